// Stand-in for the server service that the program requires on its database server: after the
// login the program exits unless the service has reported within the last 48 hours
// (tbl_info.posledni_spusteni_sluzby). The service itself is a separate program that these files
// do not hold. This stand-in only reports: connected to the database with the server, database and
// SQL login given as its arguments, it writes the current time to tbl_info.posledni_spusteni_sluzby
// when it starts and then every hour, and does nothing else.
using System;
using System.Data.SqlClient;
using System.Threading;

namespace SluzbaServeru
{
    /// <summary>
    /// Serverová služba: hlásí do tbl_info databáze, že běží.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Argumenty: server, databáze, SQL login, heslo. Hlásí při startu a pak každou hodinu; nezdařené
        /// hlášení vypíše a zkusí za hodinu znovu.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("Použití: SluzbaServeru.exe <server> <databáze> <login> <heslo>");
                return 1;
            }
            string pripojeni = new SqlConnectionStringBuilder { DataSource = args[0], InitialCatalog = args[1], UserID = args[2], Password = args[3] }.ConnectionString;
            while (true)
            {
                try
                {
                    DateTime cas = DateTime.Now;
                    using (var spojeni = new SqlConnection(pripojeni))
                    using (var prikaz = new SqlCommand("UPDATE tbl_info SET posledni_spusteni_sluzby = @cas", spojeni))
                    {
                        prikaz.Parameters.AddWithValue("@cas", cas);
                        spojeni.Open();
                        prikaz.ExecuteNonQuery();
                    }
                    Console.WriteLine($"{cas:yyyy-MM-dd HH:mm:ss} služba ohlášena v {args[1]} na {args[0]}");
                }
                catch (SqlException ex)
                {
                    Console.Error.WriteLine($"{DateTime.Now:yyyy-MM-dd HH:mm:ss} {ex.Message}");
                }
                Thread.Sleep(TimeSpan.FromHours(1));
            }
        }
    }
}
