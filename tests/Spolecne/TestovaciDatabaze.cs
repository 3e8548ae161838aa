// Shared by the test projects whose jobs run on the database: the SQL Server stand-in that .ci/run
// starts (stubs/SqlServer, localhost\SQLEXPRESS, SQL login sa), a database of the test project's own
// name created from the installer's batch, the program's database settings pointed at it and the
// seeded administrator signed in through the program's own sign-in.
using System;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using Obecne.GUI.Entity;
using Obecne.GUI.Tridy;

namespace Insolvence.Testy
{
    public static class TestovaciDatabaze
    {
        /// <summary>Server stand-inu; jiný (např. 127.0.0.1,1441) přes proměnnou prostředí INSOLVENCE_SQL_SERVER.</summary>
        public static string Server => Environment.GetEnvironmentVariable("INSOLVENCE_SQL_SERVER") ?? @"localhost\SQLEXPRESS";
        public const string Login = "sa";
        public const string Heslo = "SqlHeslo1";
        public const string Spravce = "admin";
        public const string HesloSpravce = "Insolvence1";

        private static readonly object Zamek = new object();
        private static string _pripravena;

        public static string Pripojeni(string databaze) => $"Data Source={Server};User Id={Login};Password={Heslo};Initial Catalog={databaze};MultipleActiveResultSets=True";

        /// <summary>Dávka instalátoru (SqlInstalator/src/Sql/createInsolvence.sql, kopírovaná k testům).</summary>
        public static string Davka => File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "createInsolvence.sql"));

        /// <summary>
        /// Databáze s daným jménem vytvořená dávkou instalátoru (starší téhož jména se zahodí), nastavená
        /// programu jako jeho databáze, s přihlášeným správcem. V jednom testovacím procesu jen jednou.
        /// </summary>
        public static void Pripravit(string nazev)
        {
            lock (Zamek)
            {
                if (_pripravena == nazev)
                {
                    // Test před tímto mohl přihlásit jiného uživatele nebo jej odhlásit: každý test začíná se správcem.
                    if (Sdilene.PrihlasenyUzivatel?.Login != Spravce)
                        Prihlasit(Spravce, HesloSpravce);
                    return;
                }
                using (var spojeni = new SqlConnection(Pripojeni("master")))
                {
                    spojeni.Open();
                    using (var prikaz = new SqlCommand($"IF DB_ID(N'{nazev}') IS NOT NULL DROP DATABASE [{nazev}]", spojeni))
                        prikaz.ExecuteNonQuery();
                    using (var prikaz = spojeni.CreateCommand())
                        AktualizaceDatabaze.SpustitDavku(Davka.Replace("[Insolvence]", "[" + nazev + "]"), prikaz);
                }
                Database.DB.SQLserver = Server;
                Database.DB.SQLdatabaze = nazev;
                Database.DB.SQLautentizace = true;
                Database.DB.SQLuzivatel = Login;
                Database.DB.SQLheslo = Heslo;
                Database.DB.NezobrazovatDialog = true;
                Database.DB.ResetConnectionString();
                Database.DB.ExecuteNonQueryStatic("UPDATE tbl_uzivatel SET souhlas_hosting_eula = GETDATE() WHERE login = @login", new Database.DBParametry { { "@login", Spravce } });
                Prihlasit(Spravce, HesloSpravce);
                _pripravena = nazev;
            }
        }

        /// <summary>
        /// Přihlášení uživatele programem (PrihlaseniUzivatele: sůl, hash hesla, SP_LOGIN, načtení uživatele).
        /// </summary>
        public static void Prihlasit(string login, string heslo)
        {
            // Klíč programu v registru, který program zakládá uložením nastavení databáze (přihlášení z něj čte).
            Obecne.Base.Tridy.RegistrBase.OtevritRegistr().Dispose();
            Sdilene.PrihlasenyUzivatel = new EUzivatel { Login = login };
            try
            {
                typeof(Obecne.Prihlasovani.PrihlaseniUzivatele).GetMethod("OverUzivatele", BindingFlags.NonPublic | BindingFlags.Static)
                    .Invoke(null, new object[] { Sdilene.PrihlasenyUzivatel, heslo });
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }
    }
}
