using Obecne;
using Obecne.Base.ALEX;
using Obecne.Base.Tridy;
using Obecne.Databaze;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

namespace SU.Base.Entity
{
    public class EKonfiguraceBase
    {
        #region VŠEOBECNÉ PROMĚNNÉ

        /// <summary>
        /// Modul
        /// </summary>
        public EModul Modul { get; set; }

        /// <summary>
        /// Název modulu, který reprezentuje název Azure Storage
        /// </summary>
        public string NazevModulu => Modul.ToString().ToLower();

        /// <summary>
        /// Connection string Azure účtu
        /// </summary>
        public string AzureConncetionString { get; set; }

        #endregion VŠEOBECNÉ PROMĚNNÉ

        /// <summary>
        /// Kontruktor pro novou konfiguraci
        /// </summary>
        public EKonfiguraceBase()
        { }

        /// <summary>
        /// Uloží konfiguraci jako nový záznam do databáze
        /// </summary>
        public void Vytvorit()
        {
            string sqlQuery = @"INSERT INTO tbl_uloziste_konfigurace (azure_connection_string, modul) VALUES (@AzureConncetionString, @Modul)";
            DBParametry parametry = new DBParametry();
            // The connection string is stored Base64-encoded; Nacist decodes it, so both sides
            // must keep the same encoding.
            parametry.Add("@AzureConncetionString", Convert.ToBase64String(UTF8Encoding.UTF8.GetBytes(AzureConncetionString)));
            parametry.Add("@Modul", (byte)Modul);
            Obecne.Databaze.DB.ExecuteNonQuery(sqlQuery, parametry);
        }

        /// <summary>
        /// Uloží konfiguraci k existujícímu záznamu
        /// </summary>
        public void Ulozit()
        {
            // Updates by module only; if no row exists for the module nothing is written.
            string sqlQuery = @"UPDATE tbl_uloziste_konfigurace SET
                                azure_connection_string = @AzureConncetionString 
                                WHERE modul = @Modul";
            DBParametry parametry = new DBParametry();
            parametry.Add("@AzureConncetionString", Convert.ToBase64String(UTF8Encoding.UTF8.GetBytes(AzureConncetionString)));
            parametry.Add("@Modul", (byte)Modul);
            Obecne.Databaze.DB.ExecuteNonQuery(sqlQuery, parametry);
        }

        /// <summary>
        /// Metoda, která se stará o komunikaci s ALEXem a zpracování licencí.
        /// </summary>
        /// <param name="vsechnyLicence">List licencí firmy od ALEXe</param>
        public static void UlozitAzureConnString(List<Licence> vsechnyLicence)
        {
            // List identifikátorů modulů, které se vyskytují v ALEXovní licenci
            List<byte> zpracovaneModuly = new List<byte>();

            // Projdi všechny licence s vyplněným DalsiData seskupené podle modulu
            foreach (Licence licence in vsechnyLicence.Where(l => !string.IsNullOrEmpty(l.DalsiData)).GroupBy(l => l.Modul).SelectMany(l => l))
            {

                EKonfiguraceBase.EModul aktualniModul;
                switch (licence.Modul)
                {
                    case LicencniModul.SouboroveUloziste:
                        aktualniModul = EKonfiguraceBase.EModul.SouboroveUloziste;
                        break;
                    case LicencniModul.DatoveSchranky:
                        aktualniModul = EKonfiguraceBase.EModul.DatoveSchranky;
                        break;
                    case LicencniModul.ZalohyDatabazeDoCloudu:
                        aktualniModul = EKonfiguraceBase.EModul.ZalohyDatabazeDoCloudu;
                        break;
                    case LicencniModul.VideoPrezkum:
                        aktualniModul = EKonfiguraceBase.EModul.VideoPrezkum;
                        break;
                    case LicencniModul.Objednavky:
                        aktualniModul = EKonfiguraceBase.EModul.Objednavky;
                        break;
                    default:
                        // Licence modules without a storage module are skipped and their rows get
                        // nulled below.
                        continue;
                }

                EKonfiguraceBase moduleConfiguration = new EKonfiguraceBase();
                // Systém vždy posílá DalsiData z modulu SouboroveUloziste, proto je potřeba načíst value konfigurace Objednavek
                moduleConfiguration.AzureConncetionString = aktualniModul == EKonfiguraceBase.EModul.Objednavky ? vsechnyLicence.First(l => l.Modul == LicencniModul.SouboroveUloziste).DalsiData : licence.DalsiData;
                moduleConfiguration.Modul = aktualniModul;

                // Zjištění zda již v databázi existuje nastavení daného modul
                string query = "SELECT COUNT(modul) FROM tbl_uloziste_konfigurace WHERE modul = @Modul";
                DBParametry parametry = new DBParametry();
                // Passed as the enum, unlike the byte used elsewhere; the provider converts it.
                parametry.Add("@Modul", aktualniModul);

                int moduleExists = Convert.ToInt32(DB.ExecuteScalar(query, parametry));
                // Counts other than 0 or 1 (duplicate rows) are neither inserted nor updated.
                switch (moduleExists)
                {
                    // Modul v databázi ještě neexistuje, je tedy vytvořen nový
                    case 0:
                        moduleConfiguration.Vytvorit();
                        break;

                    // Modul v databázi již existuje a je teda aktualizován
                    case 1:
                        moduleConfiguration.Ulozit();
                        break;
                }

                // A module may be added twice if several licences map to it; the NOT IN list below
                // tolerates duplicates.
                zpracovaneModuly.Add(Convert.ToByte(aktualniModul));
            }

            // V databázi jsou nastaveny connection stringy pro moduly, které neexistují v ALEXu. Cílem je tyto záznamy smazat.
            // Nevynulují se všechny záznamy, protože se do databáze ukládá Objednávkový connection string společně s konfigurací Souboráku.
            if (!zpracovaneModuly.Any())
            {
                // A ALEX neposlal žádný z connection stringů, proto jsou vynulovány všechny
                Obecne.Databaze.DB.ExecuteNonQuery("UPDATE tbl_uloziste_konfigurace SET azure_connection_string = NULL");
            }
            else
            {
                // ALEX poslal pouze některé connection stringy, proto jsou všechny ostatní, které aktuální ALEX neposlal, vynulovány.
                DBParametry parametryModulu = new DBParametry();
                List<string> nazvyParametru = new List<string>();
                for (int i = 0; i < zpracovaneModuly.Count; i++)
                {
                    string nazevParametru = "@Modul" + i;
                    nazvyParametru.Add(nazevParametru);
                    parametryModulu.Add(nazevParametru, zpracovaneModuly[i]);
                }
                // One parameter per processed module, e.g. two modules give "NOT IN
                // (@Modul0,@Modul1)".
                Obecne.Databaze.DB.ExecuteNonQuery($"UPDATE tbl_uloziste_konfigurace SET azure_connection_string = NULL WHERE modul NOT IN ({string.Join(",", nazvyParametru)})", parametryModulu);
            }
        }

        /// <summary>
        /// Načte z databáze konfiguraci pro daný modul a vrací ji jako svůj objekt
        /// </summary>
        /// <param name="modul">Modul, kterého se má objeví konfigurace načíst</param>
        public static T Nacist<T>(EKonfiguraceBase.EModul modul) where T : EKonfiguraceBase, new()
        {
            //Pokus o načtení dat z databáze
            try
            {
                string query = @"SELECT TOP 1 azure_connection_string, modul FROM tbl_uloziste_konfigurace WHERE modul = @Modul";
                DBParametry parametry = new DBParametry();
                parametry.Add("@Modul", (byte)modul);
                using (SqlDataReader reader = DB.ExecuteReader(query, parametry))
                {
                    switch (reader.HasRows)
                    {
                        //Něco se v databázi načetlo
                        case true:
                            reader.Read();
                            T konfigurace = new T();

                            // Převedení string connection stringu z Base64 (to je formát připojení k Azure)
                            konfigurace.AzureConncetionString = UTF8Encoding.UTF8.GetString(Convert.FromBase64String(reader["azure_connection_string"].ToString()));

                            konfigurace.Modul = modul;
                            // Načtení je úspěšné pouze v případě, že není prázdný přihlašovací string k Azure
                            if (string.IsNullOrWhiteSpace(konfigurace.AzureConncetionString))
                            {
                                throw new EKonfiguraceNullException(string.Format("Nepodařilo se z databáze načíst Azure connection string pro modul {0}", modul));
                            }
                            return konfigurace;

                        //Nic se načíst nepodařilo - databáze je prázdna
                        default:
                            throw new EKonfiguraceNullException(string.Format("Nepodařilo se v databázi vyhledat konfiguraci Souborového úložiště pro modul {0}",
                                modul));
                    }
                }
            }
            //Pokud nastane chyba ve filtrování dat, hodí se exceptiona
            catch (EKonfiguraceNullException)
            {
                // Rethrown unchanged so callers can tell missing configuration apart from database
                // errors.
                throw;
            }
            //Nastala jiná chyba
            catch (Exception exception)
            {
                throw new Exception(string.Format("Nepodařilo se z databáze načíst konfiguraci Souborového úložiště pro modul {0}", modul), exception);
            }
        }


        /// <summary>
        /// Values are stored as bytes in the database, so members must not be reordered or inserted
        /// in the middle.
        /// </summary>
        public enum EModul : byte
        {
            /// <summary>
            /// Lower-cased member names are also used as container names, so renaming one changes
            /// the container used.
            /// </summary>
            DatoveSchranky,
            SouboroveUloziste,
            ZalohyDatabazeDoCloudu,
            EvidenceDokumentu,
            VideoPrezkum,
            Objednavky,
            VidetelneDatoveSchranky,
            // Soubory modulů, které se při exportu, importu a skartaci spisu přeskakují
            Mcp,
            IT,
            Komise,
            ReceniVyberovaRizeni,
        }
    }

    /// <summary>
    /// Exception informující o tom, že v databázi není konfigurace (Neexistuje záznam)
    /// </summary>
    [Serializable]
    public class EKonfiguraceNullException : Exception
    {
        public EKonfiguraceNullException(string message) : base(message)
        {
        }
    }
}
