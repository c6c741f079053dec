/*
 * Finds where each named table sits inside a loaded DbFile and keeps those positions in static
 * integer fields, so other code can reach a table by index instead of by name. Each of the four
 * Init methods walks its own fixed list of table names. For each name it stores the result of
 * fifaDbFile.GetTableIndex in the matching public field, and it reports false if any result came
 * back negative. The fields are shared static state. An Init method has to run after the file is
 * loaded and before the indices are read, and a later Init call overwrites only the fields in its
 * own list.
 */
namespace FifaLibrary08 {
    /// <summary>
    /// Every member is static, so only one set of table indices exists at a time. When several
    /// DbFile objects are in play, each field holds the index from whichever file went to the most
    /// recent Init call that lists that field. Fields that the latest call skipped may still hold
    /// positions from an earlier file.
    /// </summary>
    public class TI {
        
        /// <summary>
        /// Each t_ string is the exact table name handed to GetTableIndex. It pairs with the public
        /// int field of the same name without the prefix, and an Init method assigns that field
        /// from the lookup of this string. Changing the text changes which table the paired index
        /// refers to, and an Init method only uses a string if it names it explicitly.
        /// </summary>
        private static string t_teams = "teams";
        
        /// <summary>
        /// All four Init methods look this name up, so its paired index is refreshed no matter
        /// which Init method runs.
        /// </summary>
        private static string t_refereecountrylinks = "refereecountrylinks";
        
        private static string t_teamplayerlinks = "teamplayerlinks";
        
        private static string t_jerseynames = "jerseynames";
        
        /// <summary>
        /// All four Init methods look up formations. Its sibling t_formations2 is looked up only by
        /// InitTIAsFIFA07, so the two fields are refreshed under different conditions.
        /// </summary>
        private static string t_formations = "formations";

        private static string t_coloridtorgb = "coloridtorgb";

        private static string t_playerstats = "playerstats";
        
        private static string t_historicrivalries = "historicrivalries";

        private static string t_referees = "referees";

        private static string t_stadiums = "stadiums";
        
        private static string t_teamkits = "teamkits";

        /// <summary>
        /// All four Init methods use this name, so version is reassigned by any Init call.
        /// </summary>
        private static string t_version = "version";
        
        private static string t_players = "players";

        private static string t_leagueteamlinks = "leagueteamlinks";
        
        /// <summary>
        /// Only InitTIAsEURO08 looks this name up, so managers changes only when that method runs.
        /// </summary>
        private static string t_managers = "managers";

        /// <summary>
        /// This string is used as written by all four Init methods.
        /// </summary>
        private static string t_dna = "dna";

        private static string t_leagues = "leagues";
        
        private static string t_country = "country";
        
        private static string t_teamwrite = "teamwrite";
        
        /// <summary>
        /// InitTIAsFIFA08 and InitTIAsEURO08 look this name up. InitTIAsFIFA07 and InitTIAsUCL07
        /// leave its field untouched.
        /// </summary>
        private static string t_fieldpositionboundingboxes = "fieldpositionboundingboxes";
        
        /// <summary>
        /// This string and the other challenge_ strings below are looked up only by InitTIAsFIFA07
        /// and InitTIAsFIFA08.
        /// </summary>
        private static string t_challenges = "challenges";
        
        private static string t_challenge_leagues = "challenge_leagues";
        
        private static string t_challenge_regions = "challenge_regions";
        
        private static string t_rewards = "rewards";
        
        private static string t_challenge_countries = "challenge_countries";
        
        private static string t_reward_types = "reward_types";
        
        private static string t_finalstadiums = "finalstadiums";
        
        /// <summary>
        /// Only InitTIAsEURO08 looks this name up.
        /// </summary>
        private static string t_headlines = "headlines";
        
        private static string t_curves = "curves";
        
        private static string t_calculations = "calculations";
        
        /// <summary>
        /// Only InitTIAsFIFA08 uses the coop strings, both the task tables and coopseason,
        /// coopplayers, coopplayersstats and coopmatch. Every other Init method leaves their fields
        /// as they were.
        /// </summary>
        private static string t_coopdeftasks = "coopdeftasks";
        
        private static string t_playerbios = "playerbios";
        
        /// <summary>
        /// InitTIAsFIFA07 and InitTIAsFIFA08 use the career_ strings, and the other two methods
        /// never do. The one exception is career_training, which only InitTIAsFIFA08 reads.
        /// </summary>
        private static string t_career_loaned_list = "career_loaned_list";
        
        private static string t_career_user_offers = "career_user_offers";
        
        /// <summary>
        /// Only InitTIAsFIFA08 looks this name up, unlike the other career_ strings.
        /// </summary>
        private static string t_career_training = "career_training";
        
        private static string t_career_internationals = "career_internationals";
        
        private static string t_career_extra_user_team_info = "career_extra_user_team_info";
        
        private static string t_scout_position_costs = "scout_position_costs";
        
        private static string t_scout_region_costs = "scout_region_costs";
        
        private static string t_createteam_transfers = "createteam_transfers";
        
        /// <summary>
        /// All four Init methods look up this name and t_consumed_dog.
        /// </summary>
        private static string t_dog = "dog";
        
        private static string t_career_shortlist = "career_shortlist";
        
        private static string t_coopmidtasks = "coopmidtasks";
        
        private static string t_createteam_crests = "createteam_crests";
        
        private static string t_career_player_growth_xp = "career_player_growth_xp";
        
        private static string t_career_overall_history = "career_overall_history";
        
        private static string t_coopplayersstats = "coopplayersstats";
        
        private static string t_international_ids = "international_ids";
        
        private static string t_upgrade_costs = "upgrade_costs";
        
        private static string t_career_cpu_offers = "career_cpu_offers";
        
        private static string t_team_manager = "team_manager";
        
        private static string t_coopplayers = "coopplayers";
        
        private static string t_career_expectations = "career_expectations";
        
        private static string t_career_sponsor_tuning = "career_sponsor_tuning";
        
        private static string t_career_scouted_players = "career_scouted_players";
        
        /// <summary>
        /// Only InitTIAsFIFA08 uses the four completedtasksplayer strings. The order they are
        /// declared in here has no effect, because each is passed to GetTableIndex by name.
        /// </summary>
        private static string t_completedtasksplayer2 = "completedtasksplayer2";
        
        private static string t_career_players_grown_attributes = "career_players_grown_attributes";

        private static string t_completedtasksplayer1 = "completedtasksplayer1";
        
        private static string t_coopteamtasks = "coopteamtasks";
        
        private static string t_coopatttasks = "coopatttasks";
        
        private static string t_coopseason = "coopseason";
        
        private static string t_career_cpu_approaches = "career_cpu_approaches";
        
        private static string t_completedtasksplayer3 = "completedtasksplayer3";
        
        private static string t_team_manager_history = "team_manager_history";
        
        private static string t_completedtasksplayer4 = "completedtasksplayer4";
        
        private static string t_career_user_sales = "career_user_sales";
        
        private static string t_career_sponsor_info = "career_sponsor_info";
        
        private static string t_career_expectation_tuning = "career_expectation_tuning";
        
        private static string t_coopmatch = "coopmatch";
        
        private static string t_career_transfer_list = "career_transfer_list";
        
        private static string t_career_sponsors = "career_sponsors";
        
        private static string t_psp_state_info = "psp_state_info";
        
        private static string t_career_team_prestige = "career_team_prestige";
        
        private static string t_cup_history = "cup_history";
        
        private static string t_consumed_dog = "consumed_dog";
        
        /// <summary>
        /// The lookup receives this text exactly as written, so changing its spelling would ask the
        /// file for a different table name.
        /// </summary>
        private static string t_career_youth_accademy = "career_youth_accademy";
        
        private static string t_team_lookup = "team_lookup";
        
        /// <summary>
        /// This string is used as written by all four Init methods.
        /// </summary>
        private static string t_rtsg = "rtsg";
        
        private static string t_fixtures = "fixtures";
        
        private static string t_region_country_league = "region_country_league";
        
        private static string t_team_country = "team_country";
        
        /// <summary>
        /// Only InitTIAsUCL07 looks this name up. The other four historybook strings are shared by
        /// InitTIAsUCL07 and InitTIAsEURO08.
        /// </summary>
        private static string t_historybookmatchobjectives = "historybookmatchobjectives";
        
        /// <summary>
        /// InitTIAsUCL07 and InitTIAsEURO08 look up all four wc strings. Neither FIFA method does.
        /// </summary>
        private static string t_wcobjectives = "wcobjectives";
        
        private static string t_wcmatchobjectives = "wcmatchobjectives";
        
        private static string t_wcscenarios = "wcscenarios";
        
        private static string t_wcplayergoals = "wcplayergoals";
        
        /// <summary>
        /// Only InitTIAsUCL07 looks this name up.
        /// </summary>
        private static string t_pspquiz = "pspquiz";
        
        /// <summary>
        /// InitTIAsUCL07 and InitTIAsEURO08 use this name. The weather string further down is used
        /// only by InitTIAsEURO08.
        /// </summary>
        private static string t_snow_conditions = "snow_conditions";
        
        private static string t_historybookobjectives = "historybookobjectives";
        
        private static string t_historybooktournamentobjectives = "historybooktournamentobjectives";
        
        private static string t_historybookteamobjectives = "historybookteamobjectives";
        
        private static string t_historybookseasonobjectives = "historybookseasonobjectives";
        
        /// <summary>
        /// InitTIAsUCL07 and InitTIAsEURO08 look up both balls and pitchwear.
        /// </summary>
        private static string t_balls = "balls";
        
        private static string t_pitchwear = "pitchwear";
        
        /// <summary>
        /// Only InitTIAsFIFA07 looks this name up.
        /// </summary>
        private static string t_tournamentvictories = "tournamentvictories";
        
        /// <summary>
        /// Only InitTIAsEURO08 uses t_stickerpages and t_stickers.
        /// </summary>
        private static string t_stickerpages = "stickerpages";
        
        private static string t_stickers = "stickers";
        
        /// <summary>
        /// Only InitTIAsEURO08 looks up the five euro strings.
        /// </summary>
        private static string t_europrestige = "europrestige";
        
        private static string t_eurounlock = "eurounlock";
        
        private static string t_eurocities = "eurocities";
        
        private static string t_euroregion = "euroregion";
        
        private static string t_eurocampaign = "eurocampaign";
        
        private static string t_weather = "weather";
        
        /// <summary>
        /// Only InitTIAsEURO08 looks this name up.
        /// </summary>
        private static string t_kitclash = "kitclash";
        
        /// <summary>
        /// Only InitTIAsFIFA07 looks this name up, and it is the one entry that breaks the 0 to 65
        /// initializer sequence used for the public fields.
        /// </summary>
        private static string t_formations2 = "formations2";
        
        /// <summary>
        /// None of the Init methods writes lang, so inside this class it only ever holds its
        /// initializer value of 0.
        /// </summary>
        public static int lang = 0;
        
        /// <summary>
        /// The initializers 0 through 65 on this run of fields are what the fields hold before any
        /// Init call. They follow the same order in which InitTIAsFIFA07 looks the tables up, with
        /// formations2 left out. Once an Init method lists a field, the lookup result replaces the
        /// initializer, whether that result is negative or not.
        /// </summary>
        public static int teams = 0;
        
        /// <summary>
        /// Each value is a position as returned by GetTableIndex for the file last passed in. A
        /// value taken for one DbFile is tied to that file, and using another file needs a fresh
        /// Init call.
        /// </summary>
        public static int refereecountrylinks = 1;
        
        public static int teamplayerlinks = 2;
        
        public static int jerseynames = 3;
        
        /// <summary>
        /// Before any Init call this reads 4. InitTIAsFIFA08 looks leagues up after dna, but the
        /// stored value comes from the lookup result, not from where the lookup sits in the method.
        /// </summary>
        public static int leagues = 4;
        
        public static int coloridtorgb = 5;
        
        public static int playerstats = 6;
        
        public static int historicrivalries = 7;
        
        public static int referees = 8;
        
        public static int stadiums = 9;
        
        /// <summary>
        /// Starts at 10 and is overwritten by all four Init methods.
        /// </summary>
        public static int formations = 10;
        
        public static int teamkits = 11;
        
        public static int version = 12;
        
        public static int players = 13;
        
        public static int leagueteamlinks = 14;

        public static int dna = 15;
        
        /// <summary>
        /// Only InitTIAsFIFA07 writes this field. After only other Init calls it still reads 16, or
        /// the value from an earlier InitTIAsFIFA07 call.
        /// </summary>
        public static int tournamentvictories = 16;

        public static int country = 17;

        public static int teamwrite = 18;

        public static int challenges = 19;
        
        public static int challenge_leagues = 20;
        
        public static int challenge_regions = 21;
        
        public static int rewards = 22;
        
        public static int challenge_countries = 23;

        public static int reward_types = 24;
        
        public static int finalstadiums = 25;
        
        public static int curves = 26;

        public static int calculations = 27;

        /// <summary>
        /// Starts at 28, which is its place in the InitTIAsFIFA07 sequence. InitTIAsFIFA08 also
        /// reassigns it, and the UCL07 and EURO08 methods do not.
        /// </summary>
        public static int career_sponsor_tuning = 28;

        public static int playerbios = 29;
        
        public static int career_loaned_list = 30;
        
        public static int career_user_offers = 31;
                
        public static int team_manager = 32;
        
        public static int career_internationals = 33;
        
        public static int scout_position_costs = 34;
        
        public static int career_cpu_offers = 35;
        
        public static int createteam_transfers = 36;

        public static int dog = 37;
        
        public static int career_shortlist = 38;
        
        public static int career_player_growth_xp = 39;
        
        public static int career_overall_history = 40;
        
        public static int international_ids = 41;
        
        public static int upgrade_costs = 42;
        
        public static int career_sponsors = 43;
        
        public static int career_user_sales = 44;
        
        public static int career_expectations = 45;
        
        public static int career_extra_user_team_info = 46;
        
        public static int career_scouted_players = 47;
        
        public static int career_players_grown_attributes = 48;
        
        public static int career_cpu_approaches = 49;
        
        public static int createteam_crests = 50;
        
        public static int team_manager_history = 51;
        
        public static int career_sponsor_info = 52;
        
        public static int career_expectation_tuning = 53;
        
        public static int career_transfer_list = 54;

        public static int career_team_prestige = 55;
        
        public static int psp_state_info = 56;
        
        public static int scout_region_costs = 57;
        
        public static int cup_history = 58;
        
        public static int consumed_dog = 59;
        
        /// <summary>
        /// Only the two FIFA methods reassign this field. After InitTIAsUCL07 or InitTIAsEURO08
        /// alone it still reads 60.
        /// </summary>
        public static int career_youth_accademy = 60;
        
        public static int team_lookup = 61;

        public static int rtsg = 62;
        
        public static int fixtures = 63;
        
        public static int region_country_league = 64;
        
        /// <summary>
        /// The last field with an initializer. Every field declared after it starts at the C#
        /// default of 0.
        /// </summary>
        public static int team_country = 65;
        
        /// <summary>
        /// Has no initializer, so it reads 0 until InitTIAsUCL07, the only method that writes it,
        /// has run. The same default of 0 is the starting value of teams.
        /// </summary>
        public static int historybookmatchobjectives;
        
        public static int wcobjectives;
        
        public static int wcmatchobjectives;
        
        public static int wcscenarios;
        
        public static int wcplayergoals;
        
        /// <summary>
        /// Has no initializer and is written only by InitTIAsUCL07.
        /// </summary>
        public static int pspquiz;
        
        public static int snow_conditions;
        
        public static int historybookobjectives;
        
        public static int historybooktournamentobjectives;
        
        public static int historybookteamobjectives;
        
        public static int historybookseasonobjectives;
        
        public static int balls;
        
        public static int pitchwear;
        
        /// <summary>
        /// Has no initializer. It is written by InitTIAsFIFA08 and InitTIAsEURO08, and reads 0 if
        /// only the other two methods have run.
        /// </summary>
        public static int fieldpositionboundingboxes;
        
        /// <summary>
        /// These four completedtasksplayer fields are written only by InitTIAsFIFA08. They read 0
        /// before that call.
        /// </summary>
        public static int completedtasksplayer2;
        
        public static int completedtasksplayer3;
        
        public static int completedtasksplayer4;
        
        public static int completedtasksplayer1;
        
        public static int coopdeftasks;
        
        public static int coopmidtasks;
        
        public static int coopteamtasks;
        
        public static int coopatttasks;
        
        public static int coopseason;
        
        public static int coopplayers;
        
        public static int coopplayersstats;
        
        public static int coopmatch;
        
        /// <summary>
        /// Has no initializer and is written only by InitTIAsFIFA08.
        /// </summary>
        public static int career_training;
        
        /// <summary>
        /// Has no initializer and is written only by InitTIAsEURO08. The same holds for managers
        /// below.
        /// </summary>
        public static int headlines;
        
        public static int managers;
        
        /// <summary>
        /// The five euro fields have no initializer, and InitTIAsEURO08 is the only method that
        /// writes them.
        /// </summary>
        public static int europrestige;
        
        public static int eurounlock;
        
        public static int eurocities;
        
        public static int euroregion;
        
        public static int eurocampaign;
        
        public static int stickerpages;
        
        public static int stickers;
        
        /// <summary>
        /// Has no initializer and is written only by InitTIAsEURO08, as is kitclash after it.
        /// </summary>
        public static int weather;
        
        public static int kitclash;
        
        /// <summary>
        /// Has no initializer and is written only by InitTIAsFIFA07. It reads 0 until that method
        /// runs, then holds whatever that lookup returned.
        /// </summary>
        public static int formations2;
        
        /// <summary>
        /// Looks up the table list that includes the challenge, career, scouting and upgrade
        /// tables, plus formations2 and tournamentvictories, which no other method looks up. Each
        /// result is stored before it is tested, and the method keeps going after a failure, so
        /// every listed field is reassigned. It returns true only if every result is 0 or greater.
        /// Example: if GetTableIndex returns -1 for formations2, that field becomes -1, the result
        /// turns false, and teamkits through team_country are still looked up.
        /// </summary>
        public static bool InitTIAsFIFA07(DbFile fifaDbFile) {
            // Starts true and is only ever cleared, never set back, so a single negative lookup
            // anywhere decides the return value.
            bool result = true;
            // Writing the field before the check means a missing table leaves its negative value
            // in the shared field as well as clearing result. Any caller that reads the field
            // after a false return sees that negative number.
            teams = fifaDbFile.GetTableIndex(t_teams);
            if ((teams < 0)) {
                result = false;
            }
            refereecountrylinks = fifaDbFile.GetTableIndex(t_refereecountrylinks);
            if ((refereecountrylinks < 0)) {
                result = false;
            }
            teamplayerlinks = fifaDbFile.GetTableIndex(t_teamplayerlinks);
            if ((teamplayerlinks < 0)) {
                result = false;
            }
            jerseynames = fifaDbFile.GetTableIndex(t_jerseynames);
            if ((jerseynames < 0)) {
                result = false;
            }
            leagues = fifaDbFile.GetTableIndex(t_leagues);
            if ((leagues < 0)) {
                result = false;
            }
            coloridtorgb = fifaDbFile.GetTableIndex(t_coloridtorgb);
            if ((coloridtorgb < 0)) {
                result = false;
            }
            playerstats = fifaDbFile.GetTableIndex(t_playerstats);
            if ((playerstats < 0)) {
                result = false;
            }
            historicrivalries = fifaDbFile.GetTableIndex(t_historicrivalries);
            if ((historicrivalries < 0)) {
                result = false;
            }
            referees = fifaDbFile.GetTableIndex(t_referees);
            if ((referees < 0)) {
                result = false;
            }
            stadiums = fifaDbFile.GetTableIndex(t_stadiums);
            if ((stadiums < 0)) {
                result = false;
            }
            formations = fifaDbFile.GetTableIndex(t_formations);
            if ((formations < 0)) {
                result = false;
            }
            // This lookup appears only in this method. Its failure alone is enough to make
            // InitTIAsFIFA07 return false even when every other table exists.
            formations2 = fifaDbFile.GetTableIndex(t_formations2);
            if ((formations2 < 0)) {
                result = false;
            }
            teamkits = fifaDbFile.GetTableIndex(t_teamkits);
            if ((teamkits < 0)) {
                result = false;
            }
            version = fifaDbFile.GetTableIndex(t_version);
            if ((version < 0)) {
                result = false;
            }
            players = fifaDbFile.GetTableIndex(t_players);
            if ((players < 0)) {
                result = false;
            }
            leagueteamlinks = fifaDbFile.GetTableIndex(t_leagueteamlinks);
            if ((leagueteamlinks < 0)) {
                result = false;
            }
            dna = fifaDbFile.GetTableIndex(t_dna);
            if ((dna < 0)) {
                result = false;
            }
            // Only this method looks up tournamentvictories, so for a file without it this method
            // returns false while others may still succeed.
            tournamentvictories = fifaDbFile.GetTableIndex(t_tournamentvictories);
            if ((tournamentvictories < 0)) {
                result = false;
            }
            country = fifaDbFile.GetTableIndex(t_country);
            if ((country < 0)) {
                result = false;
            }
            teamwrite = fifaDbFile.GetTableIndex(t_teamwrite);
            if ((teamwrite < 0)) {
                result = false;
            }
            challenges = fifaDbFile.GetTableIndex(t_challenges);
            if ((challenges < 0)) {
                result = false;
            }
            challenge_leagues = fifaDbFile.GetTableIndex(t_challenge_leagues);
            if ((challenge_leagues < 0)) {
                result = false;
            }
            challenge_regions = fifaDbFile.GetTableIndex(t_challenge_regions);
            if ((challenge_regions < 0)) {
                result = false;
            }
            rewards = fifaDbFile.GetTableIndex(t_rewards);
            if ((rewards < 0)) {
                result = false;
            }
            challenge_countries = fifaDbFile.GetTableIndex(t_challenge_countries);
            if ((challenge_countries < 0)) {
                result = false;
            }
            reward_types = fifaDbFile.GetTableIndex(t_reward_types);
            if ((reward_types < 0)) {
                result = false;
            }
            finalstadiums = fifaDbFile.GetTableIndex(t_finalstadiums);
            if ((finalstadiums < 0)) {
                result = false;
            }
            curves = fifaDbFile.GetTableIndex(t_curves);
            if ((curves < 0)) {
                result = false;
            }
            calculations = fifaDbFile.GetTableIndex(t_calculations);
            if ((calculations < 0)) {
                result = false;
            }
            // The career tables from here down are also looked up by InitTIAsFIFA08. The UCL07 and
            // EURO08 methods leave these fields as they were.
            career_sponsor_tuning = fifaDbFile.GetTableIndex(t_career_sponsor_tuning);
            if ((career_sponsor_tuning < 0)) {
                result = false;
            }
            playerbios = fifaDbFile.GetTableIndex(t_playerbios);
            if ((playerbios < 0)) {
                result = false;
            }
            career_loaned_list = fifaDbFile.GetTableIndex(t_career_loaned_list);
            if ((career_loaned_list < 0)) {
                result = false;
            }
            career_user_offers = fifaDbFile.GetTableIndex(t_career_user_offers);
            if ((career_user_offers < 0)) {
                result = false;
            }
            team_manager = fifaDbFile.GetTableIndex(t_team_manager);
            if ((team_manager < 0)) {
                result = false;
            }
            career_internationals = fifaDbFile.GetTableIndex(t_career_internationals);
            if ((career_internationals < 0)) {
                result = false;
            }
            scout_position_costs = fifaDbFile.GetTableIndex(t_scout_position_costs);
            if ((scout_position_costs < 0)) {
                result = false;
            }
            career_cpu_offers = fifaDbFile.GetTableIndex(t_career_cpu_offers);
            if ((career_cpu_offers < 0)) {
                result = false;
            }
            createteam_transfers = fifaDbFile.GetTableIndex(t_createteam_transfers);
            if ((createteam_transfers < 0)) {
                result = false;
            }
            dog = fifaDbFile.GetTableIndex(t_dog);
            if ((dog < 0)) {
                result = false;
            }
            career_shortlist = fifaDbFile.GetTableIndex(t_career_shortlist);
            if ((career_shortlist < 0)) {
                result = false;
            }
            career_player_growth_xp = fifaDbFile.GetTableIndex(t_career_player_growth_xp);
            if ((career_player_growth_xp < 0)) {
                result = false;
            }
            career_overall_history = fifaDbFile.GetTableIndex(t_career_overall_history);
            if ((career_overall_history < 0)) {
                result = false;
            }
            international_ids = fifaDbFile.GetTableIndex(t_international_ids);
            if ((international_ids < 0)) {
                result = false;
            }
            upgrade_costs = fifaDbFile.GetTableIndex(t_upgrade_costs);
            if ((upgrade_costs < 0)) {
                result = false;
            }
            career_sponsors = fifaDbFile.GetTableIndex(t_career_sponsors);
            if ((career_sponsors < 0)) {
                result = false;
            }
            career_user_sales = fifaDbFile.GetTableIndex(t_career_user_sales);
            if ((career_user_sales < 0)) {
                result = false;
            }
            career_expectations = fifaDbFile.GetTableIndex(t_career_expectations);
            if ((career_expectations < 0)) {
                result = false;
            }
            career_extra_user_team_info = fifaDbFile.GetTableIndex(t_career_extra_user_team_info);
            if ((career_extra_user_team_info < 0)) {
                result = false;
            }
            career_scouted_players = fifaDbFile.GetTableIndex(t_career_scouted_players);
            if ((career_scouted_players < 0)) {
                result = false;
            }
            career_players_grown_attributes = fifaDbFile.GetTableIndex(t_career_players_grown_attributes);
            if ((career_players_grown_attributes < 0)) {
                result = false;
            }
            career_cpu_approaches = fifaDbFile.GetTableIndex(t_career_cpu_approaches);
            if ((career_cpu_approaches < 0)) {
                result = false;
            }
            createteam_crests = fifaDbFile.GetTableIndex(t_createteam_crests);
            if ((createteam_crests < 0)) {
                result = false;
            }
            team_manager_history = fifaDbFile.GetTableIndex(t_team_manager_history);
            if ((team_manager_history < 0)) {
                result = false;
            }
            career_sponsor_info = fifaDbFile.GetTableIndex(t_career_sponsor_info);
            if ((career_sponsor_info < 0)) {
                result = false;
            }
            career_expectation_tuning = fifaDbFile.GetTableIndex(t_career_expectation_tuning);
            if ((career_expectation_tuning < 0)) {
                result = false;
            }
            career_transfer_list = fifaDbFile.GetTableIndex(t_career_transfer_list);
            if ((career_transfer_list < 0)) {
                result = false;
            }
            career_team_prestige = fifaDbFile.GetTableIndex(t_career_team_prestige);
            if ((career_team_prestige < 0)) {
                result = false;
            }
            psp_state_info = fifaDbFile.GetTableIndex(t_psp_state_info);
            if ((psp_state_info < 0)) {
                result = false;
            }
            scout_region_costs = fifaDbFile.GetTableIndex(t_scout_region_costs);
            if ((scout_region_costs < 0)) {
                result = false;
            }
            cup_history = fifaDbFile.GetTableIndex(t_cup_history);
            if ((cup_history < 0)) {
                result = false;
            }
            consumed_dog = fifaDbFile.GetTableIndex(t_consumed_dog);
            if ((consumed_dog < 0)) {
                result = false;
            }
            career_youth_accademy = fifaDbFile.GetTableIndex(t_career_youth_accademy);
            if ((career_youth_accademy < 0)) {
                result = false;
            }
            team_lookup = fifaDbFile.GetTableIndex(t_team_lookup);
            if ((team_lookup < 0)) {
                result = false;
            }
            rtsg = fifaDbFile.GetTableIndex(t_rtsg);
            if ((rtsg < 0)) {
                result = false;
            }
            fixtures = fifaDbFile.GetTableIndex(t_fixtures);
            if ((fixtures < 0)) {
                result = false;
            }
            region_country_league = fifaDbFile.GetTableIndex(t_region_country_league);
            if ((region_country_league < 0)) {
                result = false;
            }
            team_country = fifaDbFile.GetTableIndex(t_team_country);
            if ((team_country < 0)) {
                result = false;
            }
            // There is no early exit above, so by this point every field in this list holds the
            // result from fifaDbFile, even when false is returned.
            return result;
        }
        
        /// <summary>
        /// Looks up a shorter list without the challenge, career or scouting tables. It adds the
        /// historybook and wc objective tables, pspquiz, snow_conditions, balls and pitchwear.
        /// Fields it does not list, such as challenges or career_loaned_list, keep whatever their
        /// initializer or an earlier Init call left. Example: after InitTIAsFIFA07 on one file and
        /// then this method on another, challenges still holds the first file's index.
        /// </summary>
        public static bool InitTIAsUCL07(DbFile fifaDbFile) {
            // Same accumulation rule as the other Init methods: true until any lookup returns a
            // negative value.
            bool result = true;
            coloridtorgb = fifaDbFile.GetTableIndex(t_coloridtorgb);
            if ((coloridtorgb < 0)) {
                result = false;
            }
            country = fifaDbFile.GetTableIndex(t_country);
            if ((country < 0)) {
                result = false;
            }
            dna = fifaDbFile.GetTableIndex(t_dna);
            if ((dna < 0)) {
                result = false;
            }
            formations = fifaDbFile.GetTableIndex(t_formations);
            if ((formations < 0)) {
                result = false;
            }
            historicrivalries = fifaDbFile.GetTableIndex(t_historicrivalries);
            if ((historicrivalries < 0)) {
                result = false;
            }
            jerseynames = fifaDbFile.GetTableIndex(t_jerseynames);
            if ((jerseynames < 0)) {
                result = false;
            }
            leagues = fifaDbFile.GetTableIndex(t_leagues);
            if ((leagues < 0)) {
                result = false;
            }
            players = fifaDbFile.GetTableIndex(t_players);
            if ((players < 0)) {
                result = false;
            }
            leagueteamlinks = fifaDbFile.GetTableIndex(t_leagueteamlinks);
            if ((leagueteamlinks < 0)) {
                result = false;
            }
            playerstats = fifaDbFile.GetTableIndex(t_playerstats);
            if ((playerstats < 0)) {
                result = false;
            }
            refereecountrylinks = fifaDbFile.GetTableIndex(t_refereecountrylinks);
            if ((refereecountrylinks < 0)) {
                result = false;
            }
            referees = fifaDbFile.GetTableIndex(t_referees);
            if ((referees < 0)) {
                result = false;
            }
            stadiums = fifaDbFile.GetTableIndex(t_stadiums);
            if ((stadiums < 0)) {
                result = false;
            }
            teamkits = fifaDbFile.GetTableIndex(t_teamkits);
            if ((teamkits < 0)) {
                result = false;
            }
            version = fifaDbFile.GetTableIndex(t_version);
            if ((version < 0)) {
                result = false;
            }
            // This method is the only one that writes historybookmatchobjectives, so it is the
            // only path that takes it from its default of 0.
            historybookmatchobjectives = fifaDbFile.GetTableIndex(t_historybookmatchobjectives);
            if ((historybookmatchobjectives < 0)) {
                result = false;
            }
            team_manager_history = fifaDbFile.GetTableIndex(t_team_manager_history);
            if ((team_manager_history < 0)) {
                result = false;
            }
            createteam_crests = fifaDbFile.GetTableIndex(t_createteam_crests);
            if ((createteam_crests < 0)) {
                result = false;
            }
            wcobjectives = fifaDbFile.GetTableIndex(t_wcobjectives);
            if ((wcobjectives < 0)) {
                result = false;
            }
            rewards = fifaDbFile.GetTableIndex(t_rewards);
            if ((rewards < 0)) {
                result = false;
            }
            createteam_transfers = fifaDbFile.GetTableIndex(t_createteam_transfers);
            if ((createteam_transfers < 0)) {
                result = false;
            }
            // pspquiz is also written only here. A negative result marks the whole call as failed
            // just like the shared tables do.
            pspquiz = fifaDbFile.GetTableIndex(t_pspquiz);
            if ((pspquiz < 0)) {
                result = false;
            }
            finalstadiums = fifaDbFile.GetTableIndex(t_finalstadiums);
            if ((finalstadiums < 0)) {
                result = false;
            }
            curves = fifaDbFile.GetTableIndex(t_curves);
            if ((curves < 0)) {
                result = false;
            }
            playerbios = fifaDbFile.GetTableIndex(t_playerbios);
            if ((playerbios < 0)) {
                result = false;
            }
            consumed_dog = fifaDbFile.GetTableIndex(t_consumed_dog);
            if ((consumed_dog < 0)) {
                result = false;
            }
            // snow_conditions and the four historybook lookups that follow are shared with
            // InitTIAsEURO08, so either method refreshes them.
            snow_conditions = fifaDbFile.GetTableIndex(t_snow_conditions);
            if ((snow_conditions < 0)) {
                result = false;
            }
            historybookobjectives = fifaDbFile.GetTableIndex(t_historybookobjectives);
            if ((historybookobjectives < 0)) {
                result = false;
            }
            historybooktournamentobjectives = fifaDbFile.GetTableIndex(t_historybooktournamentobjectives);
            if ((historybooktournamentobjectives < 0)) {
                result = false;
            }
            historybookteamobjectives = fifaDbFile.GetTableIndex(t_historybookteamobjectives);
            if ((historybookteamobjectives < 0)) {
                result = false;
            }
            historybookseasonobjectives = fifaDbFile.GetTableIndex(t_historybookseasonobjectives);
            if ((historybookseasonobjectives < 0)) {
                result = false;
            }
            wcmatchobjectives = fifaDbFile.GetTableIndex(t_wcmatchobjectives);
            if ((wcmatchobjectives < 0)) {
                result = false;
            }
            wcscenarios = fifaDbFile.GetTableIndex(t_wcscenarios);
            if ((wcscenarios < 0)) {
                result = false;
            }
            wcplayergoals = fifaDbFile.GetTableIndex(t_wcplayergoals);
            if ((wcplayergoals < 0)) {
                result = false;
            }
            balls = fifaDbFile.GetTableIndex(t_balls);
            if ((balls < 0)) {
                result = false;
            }
            pitchwear = fifaDbFile.GetTableIndex(t_pitchwear);
            if ((pitchwear < 0)) {
                result = false;
            }
            psp_state_info = fifaDbFile.GetTableIndex(t_psp_state_info);
            if ((psp_state_info < 0)) {
                result = false;
            }
            calculations = fifaDbFile.GetTableIndex(t_calculations);
            if ((calculations < 0)) {
                result = false;
            }
            cup_history = fifaDbFile.GetTableIndex(t_cup_history);
            if ((cup_history < 0)) {
                result = false;
            }
            team_manager = fifaDbFile.GetTableIndex(t_team_manager);
            if ((team_manager < 0)) {
                result = false;
            }
            international_ids = fifaDbFile.GetTableIndex(t_international_ids);
            if ((international_ids < 0)) {
                result = false;
            }
            team_lookup = fifaDbFile.GetTableIndex(t_team_lookup);
            if ((team_lookup < 0)) {
                result = false;
            }
            rtsg = fifaDbFile.GetTableIndex(t_rtsg);
            if ((rtsg < 0)) {
                result = false;
            }
            fixtures = fifaDbFile.GetTableIndex(t_fixtures);
            if ((fixtures < 0)) {
                result = false;
            }
            region_country_league = fifaDbFile.GetTableIndex(t_region_country_league);
            if ((region_country_league < 0)) {
                result = false;
            }
            team_country = fifaDbFile.GetTableIndex(t_team_country);
            if ((team_country < 0)) {
                result = false;
            }
            // teams, teamplayerlinks and teamwrite come near the end of this list but are still
            // looked up by every Init method. After any of them these fields reflect the file
            // passed in.
            teams = fifaDbFile.GetTableIndex(t_teams);
            if ((teams < 0)) {
                result = false;
            }
            teamplayerlinks = fifaDbFile.GetTableIndex(t_teamplayerlinks);
            if ((teamplayerlinks < 0)) {
                result = false;
            }
            teamwrite = fifaDbFile.GetTableIndex(t_teamwrite);
            if ((teamwrite < 0)) {
                result = false;
            }
            dog = fifaDbFile.GetTableIndex(t_dog);
            if ((dog < 0)) {
                result = false;
            }
            // Returns false if any of the lookups above was negative. The fields were all assigned
            // regardless, so a false result says nothing about which table was missing, and the
            // fields have to be checked one by one to find out.
            return result;
        }
        
        /// <summary>
        /// Covers the whole InitTIAsFIFA07 list except formations2 and tournamentvictories. It adds
        /// fieldpositionboundingboxes, career_training, the coop tables and completedtasksplayer1
        /// to 4. Because formations2 and tournamentvictories are not touched, running this after
        /// InitTIAsFIFA07 on a different file leaves those two fields pointing at the earlier
        /// file's positions. The return value follows the same rule: true only if every lookup here
        /// was 0 or greater.
        /// </summary>
        public static bool InitTIAsFIFA08(DbFile fifaDbFile) {
            // Cleared by any negative lookup and never reset.
            bool result = true;
            teams = fifaDbFile.GetTableIndex(t_teams);
            if ((teams < 0)) {
                result = false;
            }
            refereecountrylinks = fifaDbFile.GetTableIndex(t_refereecountrylinks);
            if ((refereecountrylinks < 0)) {
                result = false;
            }
            teamplayerlinks = fifaDbFile.GetTableIndex(t_teamplayerlinks);
            if ((teamplayerlinks < 0)) {
                result = false;
            }
            jerseynames = fifaDbFile.GetTableIndex(t_jerseynames);
            if ((jerseynames < 0)) {
                result = false;
            }
            formations = fifaDbFile.GetTableIndex(t_formations);
            if ((formations < 0)) {
                result = false;
            }
            coloridtorgb = fifaDbFile.GetTableIndex(t_coloridtorgb);
            if ((coloridtorgb < 0)) {
                result = false;
            }
            playerstats = fifaDbFile.GetTableIndex(t_playerstats);
            if ((playerstats < 0)) {
                result = false;
            }
            historicrivalries = fifaDbFile.GetTableIndex(t_historicrivalries);
            if ((historicrivalries < 0)) {
                result = false;
            }
            referees = fifaDbFile.GetTableIndex(t_referees);
            if ((referees < 0)) {
                result = false;
            }
            stadiums = fifaDbFile.GetTableIndex(t_stadiums);
            if ((stadiums < 0)) {
                result = false;
            }
            teamkits = fifaDbFile.GetTableIndex(t_teamkits);
            if ((teamkits < 0)) {
                result = false;
            }
            version = fifaDbFile.GetTableIndex(t_version);
            if ((version < 0)) {
                result = false;
            }
            players = fifaDbFile.GetTableIndex(t_players);
            if ((players < 0)) {
                result = false;
            }
            leagueteamlinks = fifaDbFile.GetTableIndex(t_leagueteamlinks);
            if ((leagueteamlinks < 0)) {
                result = false;
            }
            dna = fifaDbFile.GetTableIndex(t_dna);
            if ((dna < 0)) {
                result = false;
            }
            leagues = fifaDbFile.GetTableIndex(t_leagues);
            if ((leagues < 0)) {
                result = false;
            }
            country = fifaDbFile.GetTableIndex(t_country);
            if ((country < 0)) {
                result = false;
            }
            teamwrite = fifaDbFile.GetTableIndex(t_teamwrite);
            if ((teamwrite < 0)) {
                result = false;
            }
            // Shared with InitTIAsEURO08. The other two methods never write this field.
            fieldpositionboundingboxes = fifaDbFile.GetTableIndex(t_fieldpositionboundingboxes);
            if ((fieldpositionboundingboxes < 0)) {
                result = false;
            }
            challenges = fifaDbFile.GetTableIndex(t_challenges);
            if ((challenges < 0)) {
                result = false;
            }
            challenge_leagues = fifaDbFile.GetTableIndex(t_challenge_leagues);
            if ((challenge_leagues < 0)) {
                result = false;
            }
            challenge_regions = fifaDbFile.GetTableIndex(t_challenge_regions);
            if ((challenge_regions < 0)) {
                result = false;
            }
            rewards = fifaDbFile.GetTableIndex(t_rewards);
            if ((rewards < 0)) {
                result = false;
            }
            challenge_countries = fifaDbFile.GetTableIndex(t_challenge_countries);
            if ((challenge_countries < 0)) {
                result = false;
            }
            reward_types = fifaDbFile.GetTableIndex(t_reward_types);
            if ((reward_types < 0)) {
                result = false;
            }
            finalstadiums = fifaDbFile.GetTableIndex(t_finalstadiums);
            if ((finalstadiums < 0)) {
                result = false;
            }
            curves = fifaDbFile.GetTableIndex(t_curves);
            if ((curves < 0)) {
                result = false;
            }
            calculations = fifaDbFile.GetTableIndex(t_calculations);
            if ((calculations < 0)) {
                result = false;
            }
            // First of the coop lookups, all unique to this method. A file lacking any one of them
            // makes this method return false.
            coopdeftasks = fifaDbFile.GetTableIndex(t_coopdeftasks);
            if ((coopdeftasks < 0)) {
                result = false;
            }
            playerbios = fifaDbFile.GetTableIndex(t_playerbios);
            if ((playerbios < 0)) {
                result = false;
            }
            career_loaned_list = fifaDbFile.GetTableIndex(t_career_loaned_list);
            if ((career_loaned_list < 0)) {
                result = false;
            }
            // Only this method writes career_training, so it stays 0 unless InitTIAsFIFA08 has
            // run.
            career_training = fifaDbFile.GetTableIndex(t_career_training);
            if ((career_training < 0)) {
                result = false;
            }
            career_user_offers = fifaDbFile.GetTableIndex(t_career_user_offers);
            if ((career_user_offers < 0)) {
                result = false;
            }
            career_internationals = fifaDbFile.GetTableIndex(t_career_internationals);
            if ((career_internationals < 0)) {
                result = false;
            }
            career_extra_user_team_info = fifaDbFile.GetTableIndex(t_career_extra_user_team_info);
            if ((career_extra_user_team_info < 0)) {
                result = false;
            }
            scout_position_costs = fifaDbFile.GetTableIndex(t_scout_position_costs);
            if ((scout_position_costs < 0)) {
                result = false;
            }
            scout_region_costs = fifaDbFile.GetTableIndex(t_scout_region_costs);
            if ((scout_region_costs < 0)) {
                result = false;
            }
            createteam_transfers = fifaDbFile.GetTableIndex(t_createteam_transfers);
            if ((createteam_transfers < 0)) {
                result = false;
            }
            dog = fifaDbFile.GetTableIndex(t_dog);
            if ((dog < 0)) {
                result = false;
            }
            career_shortlist = fifaDbFile.GetTableIndex(t_career_shortlist);
            if ((career_shortlist < 0)) {
                result = false;
            }
            coopmidtasks = fifaDbFile.GetTableIndex(t_coopmidtasks);
            if ((coopmidtasks < 0)) {
                result = false;
            }
            createteam_crests = fifaDbFile.GetTableIndex(t_createteam_crests);
            if ((createteam_crests < 0)) {
                result = false;
            }
            career_player_growth_xp = fifaDbFile.GetTableIndex(t_career_player_growth_xp);
            if ((career_player_growth_xp < 0)) {
                result = false;
            }
            career_overall_history = fifaDbFile.GetTableIndex(t_career_overall_history);
            if ((career_overall_history < 0)) {
                result = false;
            }
            coopplayersstats = fifaDbFile.GetTableIndex(t_coopplayersstats);
            if ((coopplayersstats < 0)) {
                result = false;
            }
            international_ids = fifaDbFile.GetTableIndex(t_international_ids);
            if ((international_ids < 0)) {
                result = false;
            }
            career_cpu_offers = fifaDbFile.GetTableIndex(t_career_cpu_offers);
            if ((career_cpu_offers < 0)) {
                result = false;
            }
            upgrade_costs = fifaDbFile.GetTableIndex(t_upgrade_costs);
            if ((upgrade_costs < 0)) {
                result = false;
            }
            team_manager = fifaDbFile.GetTableIndex(t_team_manager);
            if ((team_manager < 0)) {
                result = false;
            }
            coopplayers = fifaDbFile.GetTableIndex(t_coopplayers);
            if ((coopplayers < 0)) {
                result = false;
            }
            career_expectations = fifaDbFile.GetTableIndex(t_career_expectations);
            if ((career_expectations < 0)) {
                result = false;
            }
            career_sponsor_tuning = fifaDbFile.GetTableIndex(t_career_sponsor_tuning);
            if ((career_sponsor_tuning < 0)) {
                result = false;
            }
            career_scouted_players = fifaDbFile.GetTableIndex(t_career_scouted_players);
            if ((career_scouted_players < 0)) {
                result = false;
            }
            // The completedtasksplayer lookups are interleaved with career lookups and run in the
            // order 2, 1, 3, 4. Only their fields are affected, and the return value depends on
            // none of them being negative.
            completedtasksplayer2 = fifaDbFile.GetTableIndex(t_completedtasksplayer2);
            if ((completedtasksplayer2 < 0)) {
                result = false;
            }
            career_players_grown_attributes = fifaDbFile.GetTableIndex(t_career_players_grown_attributes);
            if ((career_players_grown_attributes < 0)) {
                result = false;
            }
            completedtasksplayer1 = fifaDbFile.GetTableIndex(t_completedtasksplayer1);
            if ((completedtasksplayer1 < 0)) {
                result = false;
            }
            coopteamtasks = fifaDbFile.GetTableIndex(t_coopteamtasks);
            if ((coopteamtasks < 0)) {
                result = false;
            }
            coopatttasks = fifaDbFile.GetTableIndex(t_coopatttasks);
            if ((coopatttasks < 0)) {
                result = false;
            }
            coopseason = fifaDbFile.GetTableIndex(t_coopseason);
            if ((coopseason < 0)) {
                result = false;
            }
            career_cpu_approaches = fifaDbFile.GetTableIndex(t_career_cpu_approaches);
            if ((career_cpu_approaches < 0)) {
                result = false;
            }
            completedtasksplayer3 = fifaDbFile.GetTableIndex(t_completedtasksplayer3);
            if ((completedtasksplayer3 < 0)) {
                result = false;
            }
            team_manager_history = fifaDbFile.GetTableIndex(t_team_manager_history);
            if ((team_manager_history < 0)) {
                result = false;
            }
            completedtasksplayer4 = fifaDbFile.GetTableIndex(t_completedtasksplayer4);
            if ((completedtasksplayer4 < 0)) {
                result = false;
            }
            career_user_sales = fifaDbFile.GetTableIndex(t_career_user_sales);
            if ((career_user_sales < 0)) {
                result = false;
            }
            career_sponsor_info = fifaDbFile.GetTableIndex(t_career_sponsor_info);
            if ((career_sponsor_info < 0)) {
                result = false;
            }
            career_expectation_tuning = fifaDbFile.GetTableIndex(t_career_expectation_tuning);
            if ((career_expectation_tuning < 0)) {
                result = false;
            }
            coopmatch = fifaDbFile.GetTableIndex(t_coopmatch);
            if ((coopmatch < 0)) {
                result = false;
            }
            career_transfer_list = fifaDbFile.GetTableIndex(t_career_transfer_list);
            if ((career_transfer_list < 0)) {
                result = false;
            }
            career_sponsors = fifaDbFile.GetTableIndex(t_career_sponsors);
            if ((career_sponsors < 0)) {
                result = false;
            }
            psp_state_info = fifaDbFile.GetTableIndex(t_psp_state_info);
            if ((psp_state_info < 0)) {
                result = false;
            }
            career_team_prestige = fifaDbFile.GetTableIndex(t_career_team_prestige);
            if ((career_team_prestige < 0)) {
                result = false;
            }
            cup_history = fifaDbFile.GetTableIndex(t_cup_history);
            if ((cup_history < 0)) {
                result = false;
            }
            consumed_dog = fifaDbFile.GetTableIndex(t_consumed_dog);
            if ((consumed_dog < 0)) {
                result = false;
            }
            career_youth_accademy = fifaDbFile.GetTableIndex(t_career_youth_accademy);
            if ((career_youth_accademy < 0)) {
                result = false;
            }
            team_lookup = fifaDbFile.GetTableIndex(t_team_lookup);
            if ((team_lookup < 0)) {
                result = false;
            }
            rtsg = fifaDbFile.GetTableIndex(t_rtsg);
            if ((rtsg < 0)) {
                result = false;
            }
            fixtures = fifaDbFile.GetTableIndex(t_fixtures);
            if ((fixtures < 0)) {
                result = false;
            }
            region_country_league = fifaDbFile.GetTableIndex(t_region_country_league);
            if ((region_country_league < 0)) {
                result = false;
            }
            team_country = fifaDbFile.GetTableIndex(t_team_country);
            if ((team_country < 0)) {
                result = false;
            }
            // Every listed field now holds this file's result. Fields outside the list keep
            // earlier values.
            return result;
        }
        
        /// <summary>
        /// Looks up the tables every method shares, plus fieldpositionboundingboxes, reward_types,
        /// the wc and historybook objective tables without historybookmatchobjectives,
        /// snow_conditions, balls and pitchwear. It also looks up the tables no other method reads:
        /// managers, headlines, stickerpages, stickers, the five euro tables, weather and kitclash.
        /// It leaves every career, challenge and coop field as it was. Example: after
        /// InitTIAsFIFA08 followed by this method, career_training still holds the InitTIAsFIFA08
        /// result.
        /// </summary>
        public static bool InitTIAsEURO08(DbFile fifaDbFile) {
            // Cleared by the first negative lookup and stays false for the rest of the method.
            bool result = true;
            coloridtorgb = fifaDbFile.GetTableIndex(t_coloridtorgb);
            if ((coloridtorgb < 0)) {
                result = false;
            }
            country = fifaDbFile.GetTableIndex(t_country);
            if ((country < 0)) {
                result = false;
            }
            dna = fifaDbFile.GetTableIndex(t_dna);
            if ((dna < 0)) {
                result = false;
            }
            fieldpositionboundingboxes = fifaDbFile.GetTableIndex(t_fieldpositionboundingboxes);
            if ((fieldpositionboundingboxes < 0)) {
                result = false;
            }
            formations = fifaDbFile.GetTableIndex(t_formations);
            if ((formations < 0)) {
                result = false;
            }
            historicrivalries = fifaDbFile.GetTableIndex(t_historicrivalries);
            if ((historicrivalries < 0)) {
                result = false;
            }
            jerseynames = fifaDbFile.GetTableIndex(t_jerseynames);
            if ((jerseynames < 0)) {
                result = false;
            }
            leagues = fifaDbFile.GetTableIndex(t_leagues);
            if ((leagues < 0)) {
                result = false;
            }
            leagueteamlinks = fifaDbFile.GetTableIndex(t_leagueteamlinks);
            if ((leagueteamlinks < 0)) {
                result = false;
            }
            // managers is written only here, so after only FIFA07, UCL07 or FIFA08 initialisation
            // it still reads its default 0.
            managers = fifaDbFile.GetTableIndex(t_managers);
            if ((managers < 0)) {
                result = false;
            }
            players = fifaDbFile.GetTableIndex(t_players);
            if ((players < 0)) {
                result = false;
            }
            playerstats = fifaDbFile.GetTableIndex(t_playerstats);
            if ((playerstats < 0)) {
                result = false;
            }
            refereecountrylinks = fifaDbFile.GetTableIndex(t_refereecountrylinks);
            if ((refereecountrylinks < 0)) {
                result = false;
            }
            referees = fifaDbFile.GetTableIndex(t_referees);
            if ((referees < 0)) {
                result = false;
            }
            stadiums = fifaDbFile.GetTableIndex(t_stadiums);
            if ((stadiums < 0)) {
                result = false;
            }
            teamkits = fifaDbFile.GetTableIndex(t_teamkits);
            if ((teamkits < 0)) {
                result = false;
            }
            teamplayerlinks = fifaDbFile.GetTableIndex(t_teamplayerlinks);
            if ((teamplayerlinks < 0)) {
                result = false;
            }
            teams = fifaDbFile.GetTableIndex(t_teams);
            if ((teams < 0)) {
                result = false;
            }
            teamwrite = fifaDbFile.GetTableIndex(t_teamwrite);
            if ((teamwrite < 0)) {
                result = false;
            }
            version = fifaDbFile.GetTableIndex(t_version);
            if ((version < 0)) {
                result = false;
            }
            finalstadiums = fifaDbFile.GetTableIndex(t_finalstadiums);
            if ((finalstadiums < 0)) {
                result = false;
            }
            // headlines is also written only by this method, and it reads 0 until then.
            headlines = fifaDbFile.GetTableIndex(t_headlines);
            if ((headlines < 0)) {
                result = false;
            }
            curves = fifaDbFile.GetTableIndex(t_curves);
            if ((curves < 0)) {
                result = false;
            }
            balls = fifaDbFile.GetTableIndex(t_balls);
            if ((balls < 0)) {
                result = false;
            }
            wcmatchobjectives = fifaDbFile.GetTableIndex(t_wcmatchobjectives);
            if ((wcmatchobjectives < 0)) {
                result = false;
            }
            wcscenarios = fifaDbFile.GetTableIndex(t_wcscenarios);
            if ((wcscenarios < 0)) {
                result = false;
            }
            wcplayergoals = fifaDbFile.GetTableIndex(t_wcplayergoals);
            if ((wcplayergoals < 0)) {
                result = false;
            }
            wcobjectives = fifaDbFile.GetTableIndex(t_wcobjectives);
            if ((wcobjectives < 0)) {
                result = false;
            }
            pitchwear = fifaDbFile.GetTableIndex(t_pitchwear);
            if ((pitchwear < 0)) {
                result = false;
            }
            historybookobjectives = fifaDbFile.GetTableIndex(t_historybookobjectives);
            if ((historybookobjectives < 0)) {
                result = false;
            }
            historybooktournamentobjectives = fifaDbFile.GetTableIndex(t_historybooktournamentobjectives);
            if ((historybooktournamentobjectives < 0)) {
                result = false;
            }
            historybookteamobjectives = fifaDbFile.GetTableIndex(t_historybookteamobjectives);
            if ((historybookteamobjectives < 0)) {
                result = false;
            }
            historybookseasonobjectives = fifaDbFile.GetTableIndex(t_historybookseasonobjectives);
            if ((historybookseasonobjectives < 0)) {
                result = false;
            }
            createteam_transfers = fifaDbFile.GetTableIndex(t_createteam_transfers);
            if ((createteam_transfers < 0)) {
                result = false;
            }
            dog = fifaDbFile.GetTableIndex(t_dog);
            if ((dog < 0)) {
                result = false;
            }
            playerbios = fifaDbFile.GetTableIndex(t_playerbios);
            if ((playerbios < 0)) {
                result = false;
            }
            international_ids = fifaDbFile.GetTableIndex(t_international_ids);
            if ((international_ids < 0)) {
                result = false;
            }
            // stickerpages and stickers are unique to this method. Either table being absent makes
            // the whole call return false.
            stickerpages = fifaDbFile.GetTableIndex(t_stickerpages);
            if ((stickerpages < 0)) {
                result = false;
            }
            stickers = fifaDbFile.GetTableIndex(t_stickers);
            if ((stickers < 0)) {
                result = false;
            }
            team_manager = fifaDbFile.GetTableIndex(t_team_manager);
            if ((team_manager < 0)) {
                result = false;
            }
            // The five euro lookups are unique to this method, and each can independently turn the
            // result false.
            europrestige = fifaDbFile.GetTableIndex(t_europrestige);
            if ((europrestige < 0)) {
                result = false;
            }
            eurounlock = fifaDbFile.GetTableIndex(t_eurounlock);
            if ((eurounlock < 0)) {
                result = false;
            }
            eurocities = fifaDbFile.GetTableIndex(t_eurocities);
            if ((eurocities < 0)) {
                result = false;
            }
            euroregion = fifaDbFile.GetTableIndex(t_euroregion);
            if ((euroregion < 0)) {
                result = false;
            }
            eurocampaign = fifaDbFile.GetTableIndex(t_eurocampaign);
            if ((eurocampaign < 0)) {
                result = false;
            }
            rewards = fifaDbFile.GetTableIndex(t_rewards);
            if ((rewards < 0)) {
                result = false;
            }
            reward_types = fifaDbFile.GetTableIndex(t_reward_types);
            if ((reward_types < 0)) {
                result = false;
            }
            calculations = fifaDbFile.GetTableIndex(t_calculations);
            if ((calculations < 0)) {
                result = false;
            }
            snow_conditions = fifaDbFile.GetTableIndex(t_snow_conditions);
            if ((snow_conditions < 0)) {
                result = false;
            }
            // weather and kitclash below are written only here, so both stay at 0 outside EURO08
            // initialisation.
            weather = fifaDbFile.GetTableIndex(t_weather);
            if ((weather < 0)) {
                result = false;
            }
            createteam_crests = fifaDbFile.GetTableIndex(t_createteam_crests);
            if ((createteam_crests < 0)) {
                result = false;
            }
            kitclash = fifaDbFile.GetTableIndex(t_kitclash);
            if ((kitclash < 0)) {
                result = false;
            }
            psp_state_info = fifaDbFile.GetTableIndex(t_psp_state_info);
            if ((psp_state_info < 0)) {
                result = false;
            }
            cup_history = fifaDbFile.GetTableIndex(t_cup_history);
            if ((cup_history < 0)) {
                result = false;
            }
            consumed_dog = fifaDbFile.GetTableIndex(t_consumed_dog);
            if ((consumed_dog < 0)) {
                result = false;
            }
            team_lookup = fifaDbFile.GetTableIndex(t_team_lookup);
            if ((team_lookup < 0)) {
                result = false;
            }
            rtsg = fifaDbFile.GetTableIndex(t_rtsg);
            if ((rtsg < 0)) {
                result = false;
            }
            fixtures = fifaDbFile.GetTableIndex(t_fixtures);
            if ((fixtures < 0)) {
                result = false;
            }
            region_country_league = fifaDbFile.GetTableIndex(t_region_country_league);
            if ((region_country_league < 0)) {
                result = false;
            }
            team_country = fifaDbFile.GetTableIndex(t_team_country);
            if ((team_country < 0)) {
                result = false;
            }
            // Unlike the other methods, team_manager_history is looked up last here. Its value
            // still comes only from the lookup, so this position in the list has no effect on the
            // stored index.
            team_manager_history = fifaDbFile.GetTableIndex(t_team_manager_history);
            if ((team_manager_history < 0)) {
                result = false;
            }
            // Returns true only if none of the lookups above was negative. Fields not listed here
            // keep their previous values either way.
            return result;
        }
    }
}
