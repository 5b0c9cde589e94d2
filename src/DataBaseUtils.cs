using System;
using System.Data.OleDb;
using System.Data.Common;
using JRO;

namespace DBUtils
{
    public class DataBaseUtils
    {
        public DataBaseUtils() { }

        public static void CompactAccessDB(string connectionString, string mdwfilename)
        {
            JRO.JetEngine jetEngine = new JRO.JetEngineClass();
            string sourceConnection = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + mdwfilename;
            string destConnection = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + mdwfilename + ".tmp";
            try
            {
                jetEngine.CompactDatabase(sourceConnection, destConnection);
                Console.WriteLine("Finalizó la compactación de la base de datos");

                // Delete then Move is needed because File.Move fails if the target exists; a
                // failure between the two leaves only the ".tmp" copy, and the catch rethrows
                // it.
                System.IO.File.Delete(mdwfilename);
                System.IO.File.Move(mdwfilename + ".tmp", mdwfilename);
            }
            catch (System.Exception) { throw; }
        }
    }
}
