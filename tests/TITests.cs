/*
 * Tests that TI sets its table slots from a DbFile by looking up each table's name, using small
 * databases written to disk for each case. LoadDb writes a descriptor and a .db file in the layout
 * DbFile reads, loads them, then deletes the files. A table's short name comes from its position
 * in AllTables, so it keeps the same short name however the index is ordered or trimmed.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using Xunit;

namespace FifaLibrary08.Tests {
    /// <summary>
    /// TI's slots are static and shared, so every test that calls TI stays in this one class,
    /// which xunit does not run in parallel with itself.
    /// </summary>
    public class TITests {
        
        /// <summary>
        /// Every table name TI looks up, in alphabetical order, which is unlike the preset
        /// positions.
        /// </summary>
        private static readonly List<string> AllTables = new List<string> {
            "balls", "calculations", "career_cpu_approaches", "career_cpu_offers",
            "career_expectation_tuning", "career_expectations", "career_extra_user_team_info",
            "career_internationals", "career_loaned_list", "career_overall_history",
            "career_player_growth_xp", "career_players_grown_attributes", "career_scouted_players",
            "career_shortlist", "career_sponsor_info", "career_sponsor_tuning", "career_sponsors",
            "career_team_prestige", "career_training", "career_transfer_list",
            "career_user_offers", "career_user_sales", "career_youth_accademy",
            "challenge_countries", "challenge_leagues", "challenge_regions", "challenges",
            "coloridtorgb", "completedtasksplayer1", "completedtasksplayer2",
            "completedtasksplayer3", "completedtasksplayer4", "consumed_dog", "coopatttasks",
            "coopdeftasks", "coopmatch", "coopmidtasks", "coopplayers", "coopplayersstats",
            "coopseason", "coopteamtasks", "country", "createteam_crests", "createteam_transfers",
            "cup_history", "curves", "dna", "dog", "eurocampaign", "eurocities", "europrestige",
            "euroregion", "eurounlock", "fieldpositionboundingboxes", "finalstadiums", "fixtures",
            "formations", "formations2", "headlines", "historicrivalries",
            "historybookmatchobjectives", "historybookobjectives", "historybookseasonobjectives",
            "historybookteamobjectives", "historybooktournamentobjectives", "international_ids",
            "jerseynames", "kitclash", "leagues", "leagueteamlinks", "managers", "pitchwear",
            "playerbios", "players", "playerstats", "psp_state_info", "pspquiz",
            "refereecountrylinks", "referees", "region_country_league", "reward_types", "rewards",
            "rtsg", "scout_position_costs", "scout_region_costs", "snow_conditions", "stadiums",
            "stickerpages", "stickers", "team_country", "team_lookup", "team_manager",
            "team_manager_history", "teamkits", "teamplayerlinks", "teams", "teamwrite",
            "tournamentvictories", "upgrade_costs", "version", "wcmatchobjectives", "wcobjectives",
            "wcplayergoals", "wcscenarios", "weather"
        };
        
        /// <summary>
        /// Built once for the class, with every table in AllTables order, so each slot should equal
        /// the table's position in that list.
        /// </summary>
        private static readonly DbFile AllTablesDb = LoadDb(AllTables, AllTables);
        
        [Fact]
        public void InitTIAsFIFA07ResolvesEveryTable() {
            // Setting the checked slots to -1 first stops a value left by an earlier test from
            // passing the asserts below.
            TI.teams = TI.formations2 = -1;
            Assert.True(TI.InitTIAsFIFA07(AllTablesDb));
            Assert.Equal(AllTables.IndexOf("teams"), TI.teams);
            Assert.Equal(AllTables.IndexOf("formations2"), TI.formations2);
        }
        
        [Fact]
        public void InitTIAsUCL07ResolvesEveryTable() {
            TI.teams = TI.pspquiz = -1;
            Assert.True(TI.InitTIAsUCL07(AllTablesDb));
            Assert.Equal(AllTables.IndexOf("teams"), TI.teams);
            Assert.Equal(AllTables.IndexOf("pspquiz"), TI.pspquiz);
        }
        
        [Fact]
        public void InitTIAsFIFA08ResolvesEveryTable() {
            TI.teams = TI.coopmatch = -1;
            Assert.True(TI.InitTIAsFIFA08(AllTablesDb));
            Assert.Equal(AllTables.IndexOf("teams"), TI.teams);
            Assert.Equal(AllTables.IndexOf("coopmatch"), TI.coopmatch);
        }
        
        [Fact]
        public void InitTIAsEURO08ResolvesEveryTable() {
            TI.teams = TI.managers = -1;
            Assert.True(TI.InitTIAsEURO08(AllTablesDb));
            Assert.Equal(AllTables.IndexOf("teams"), TI.teams);
            Assert.Equal(AllTables.IndexOf("managers"), TI.managers);
        }
        
        /// <summary>
        /// The table is missing from the .db file, with or without the descriptor naming it.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void AMissingTableFailsTheCallAndLaterSlotsAreStillSet(bool described) {
            // Removing from a copy leaves AllTables unchanged, and with it the short name of every
            // other table.
            List<string> tables = new List<string>(AllTables);
            tables.Remove("teams");
            TI.players = -1;
            // When described is true, the descriptor still maps teams to a short name the index
            // lacks, so Array.IndexOf gives -1. When it is false, the descriptor lookup itself
            // fails. Either way GetTableIndex returns -1.
            Assert.False(TI.InitTIAsFIFA08(LoadDb(tables, described ? AllTables : tables)));
            Assert.True(TI.teams < 0);
            // players was reset to -1 above, so this shows the call still set it even though it
            // returned false.
            Assert.Equal(tables.IndexOf("players"), TI.players);
        }
        
        /// <summary>
        /// Writes a .db file whose table index holds tables in that order, and a descriptor naming
        /// described, into a temporary folder, and loads them.
        /// </summary>
        private static DbFile LoadDb(List<string> tables, List<string> described) {
            // Each call gets a new folder, so databases from different tests stay apart.
            string folder = Directory.CreateTempSubdirectory().FullName;
            string dbFileName = Path.Combine(folder, "test.db");
            string xmlFileName = Path.Combine(folder, "test-meta.xml");
            StringBuilder xml = new StringBuilder("<database>");
            foreach (string name in described) {
                xml.Append("<table name=\"" + name + "\" shortname=\"" + ShortName(name) + "\" />");
            }
            File.WriteAllText(xmlFileName, xml + "</database>");
            using (BinaryWriter writer = new BinaryWriter(File.Create(dbFileName))) {
                // DbFile reads only the table count at byte 16 and the entries from byte 24. The
                // other header values written here fill out those first 24 bytes.
                writer.Write(Encoding.ASCII.GetBytes("DB"));
                writer.Write((short)8);
                writer.Write(0);
                // Equals the total bytes written: 24 header bytes, 8 per entry and the 4-byte
                // trailing zero. With 3 tables that is 52.
                writer.Write(24 + 8 * tables.Count + 4);
                writer.Write(0);
                writer.Write(tables.Count);
                writer.Write(0);
                foreach (string name in tables) {
                    // For names in AllTables, ShortName gives exactly 4 ASCII characters, which
                    // matches the 4 bytes DbFile reads for each name.
                    writer.Write(Encoding.ASCII.GetBytes(ShortName(name)));
                    // DbFile reads and discards this offset, so its value does not affect the
                    // tests.
                    writer.Write(4);
                }
                writer.Write(0);
            }
            DbFile fifaDbFile = new DbFile(dbFileName, xmlFileName);
            // The folder can be deleted at once because the DbFile constructor has read both files
            // and closed the .db stream before it returns.
            Directory.Delete(folder, true);
            return fifaDbFile;
        }
        
        private static string ShortName(string name) {
            // For example, "balls", first in AllTables, becomes "t000", and "calculations" becomes
            // "t001". The three-digit form keeps every short name at 4 characters.
            return "t" + AllTables.IndexOf(name).ToString("000");
        }
    }
}
