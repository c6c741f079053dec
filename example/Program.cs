using System;

namespace FifaLibrary08.Example {
    /// <summary>
    /// Loads a database and resolves its tables as each edition in turn, printing the result and
    /// the teams and players slots. Arguments: the .db file and its XML descriptor.
    /// </summary>
    public class Program {
        
        public static void Main(string[] args) {
            DbFile fifaDbFile = new DbFile(args[0], args[1]);
            Print("FIFA 07", TI.InitTIAsFIFA07(fifaDbFile));
            Print("UCL 07", TI.InitTIAsUCL07(fifaDbFile));
            Print("FIFA 08", TI.InitTIAsFIFA08(fifaDbFile));
            Print("EURO 08", TI.InitTIAsEURO08(fifaDbFile));
        }
        
        private static void Print(string edition, bool result) {
            Console.WriteLine(edition + ": " + result + ", teams " + TI.teams + ", players "
                + TI.players);
        }
    }
}
