/*
 * Reads and writes single settings and timestamps kept in the tbl_info table, with one column for
 * each pair of Uloz and Nacti methods. Each writer builds an UPDATE with no WHERE clause and one
 * named parameter, so the value is written to every row of the table. Each reader fetches one
 * scalar from the same column. Nothing is shared in memory: the database row is the only shared
 * state, so a value saved by a writer is what the matching reader returns later. Column names are
 * fixed in the SQL text, and only values travel as parameters.
 */
using Database;
using System;


namespace Insolvence.Klient
{
    /// <summary>
    /// Every member is static and the only field is the table-name constant, so callers use
    /// EInfo.Method() directly.
    /// </summary>
    public class EInfo
    {
        /// <summary>
        /// The string.Format and interpolated queries use this constant, but several methods spell
        /// out tbl_info literally, so renaming the table means changing both forms.
        /// </summary>
        private const string NazevTabulky = "tbl_info";

        #region Privatni metody

        /// <summary>
        /// Tridu nelze instancovat, obsahuje pouze staticke metody
        /// </summary>
        private EInfo() { }

        #endregion Privatni metody

        #region Verejne metody - Ukládat

        /// <summary>
        /// Ulozi cas
        /// </summary>
        public static void UlozCasNacteniSledovanychSpisu(DateTime cas)
        {
            // With no WHERE clause, the UPDATE sets this column in every row. The table is
            // expected to hold a single settings row.
            string sql = string.Format("UPDATE {0} SET CasNacteniSledovanychSpisu = @cas", NazevTabulky);

            DBParametry parametry = new DBParametry();
            parametry.Add("@cas", cas);

            // Runs the statement through the shared DB helper and asks it, through
            // vytvoritTransakci, to create a transaction for the update.
            DB.ExecuteNonQueryStatic(
                sqlText: sql,
                parametry: parametry,
                vytvoritTransakci: true);
        }

        /// <summary>
        /// Ulozi cas
        /// </summary>
        public static void UlozCasNacteniNovychSpisu(DateTime cas)
        {
            string sql = string.Format("UPDATE {0} SET CasNacteniNovychSpisu = @cas", NazevTabulky);

            DBParametry parametry = new DBParametry();
            parametry.Add("@cas", cas);

            DB.ExecuteNonQueryStatic(
                sqlText: sql,
                parametry: parametry,
                vytvoritTransakci: true);
        }

        /// <summary>
        /// Ulozi cas
        /// </summary>
        public static void UlozCasNacteniSledovanychOsob(DateTime cas)
        {
            string sql = string.Format("UPDATE {0} SET CasNacteniSledovanychOsob = @cas", NazevTabulky);

            DBParametry parametry = new DBParametry();
            parametry.Add("@cas", cas);

            DB.ExecuteNonQueryStatic(
                sqlText: sql,
                parametry: parametry,
                vytvoritTransakci: true);
        }

        /// <summary>
        /// Writes the flag that NactiPrejmenovavatSubjekty later reads back through
        /// Convert.ToBoolean.
        /// </summary>
        public static void UlozPrejmenovavatSubjekty(bool prejmenovavat)
        {
            string sql = string.Format("UPDATE {0} SET PrejmenovavatSubjekty = @prejmenovavat", NazevTabulky);

            DBParametry parametry = new DBParametry();
            parametry.Add("@prejmenovavat", prejmenovavat);

            DB.ExecuteNonQueryStatic(
                sqlText: sql,
                parametry: parametry,
                vytvoritTransakci: true);
        }

        /// <summary>
        /// Ulozi cas poslední synchronizace spisu s CYDABEX
        /// </summary>
        public static void UlozCasSynchronizaceCYDABEXSpisu(DateTime cas)
        {
            // The column name goes into the SQL through string.Format, because parameters can
            // carry only values, not identifiers.
            string nazevSloupce = "CasSynchronizaceCYDABEXSpisu";
            string sql = string.Format("UPDATE {0} SET {1} = @cas", NazevTabulky, nazevSloupce);

            DBParametry parametry = new DBParametry();
            parametry.Add("@cas", cas);

            DB.ExecuteNonQueryStatic(
                sqlText: sql,
                parametry: parametry,
                vytvoritTransakci: true);
        }

        /// <summary>
        /// Ulozi čas poslední synchronizace číselníků z CYDABEX
        /// </summary>
        public static void UlozCasAktualizaceCYDABEXCiselniku(DateTime cas)
        {
            string nazevSloupce = "CasAktualizaceCYDABEXCiselniku";
            string sql = string.Format("UPDATE {0} SET {1} = @cas", NazevTabulky, nazevSloupce);

            DBParametry parametry = new DBParametry();
            parametry.Add("@cas", cas);

            DB.ExecuteNonQueryStatic(
                sqlText: sql,
                parametry: parametry,
                vytvoritTransakci: true);
        }

        /// <summary>
        /// Inkrementuje (do databáze ukládá vždy 1 od posledně uložené hodnoty) číslo, podle kterého se mění název souboru insolvenčního návrhu
        /// </summary>
        public static void InkrementPoradiInsolvencnihoNavrhu()
        {
            // The database raises the value itself in one statement, so nothing is read into
            // memory first. After this runs, NactiPoradiInsolvencnihoNavrhu returns the new
            // number, for example 5 where it had returned 4.
            string sql = "UPDATE tbl_info SET poradi_insolvencniho_navrhu = (poradi_insolvencniho_navrhu + 1)";
            DB.ExecuteNonQueryStatic(sqlText: sql, vytvoritTransakci: true);
        }
        /// <summary>
        /// Writes the column that NactiKonverzePrihlasekKUspokojeni reads as a nullable bool. After
        /// a write, the column is no longer NULL in any row.
        /// </summary>
        public static void UlozitKonverzePrihlasekKUspokojeni(bool kUspokojeni)
        {
            string sql = "UPDATE tbl_info SET konverze_prihlasek_k_uspokojeni = @KUspokojeni";

            DBParametry parametry = new DBParametry();
            parametry.Add("@KUspokojeni", kUspokojeni);

            DB.ExecuteNonQueryStatic(
                sqlText: sql,
                parametry: parametry,
                vytvoritTransakci: true);
        }

        /// <summary>
        /// Internal, like its reader NacistNastaveniNulovychProcentPodilu, so only code in the same
        /// assembly can change or read this flag.
        /// </summary>
        internal static void UlozNastaveniNulovychProcentPodilu(bool nastaveniProcent)
        {
            string sql = "UPDATE tbl_info SET nastaveni_nulovych_procentualnich_podilu = @nastaveniProcent";

            DBParametry parametry = new DBParametry();
            parametry.Add("@nastaveniProcent", nastaveniProcent);

            DB.ExecuteNonQueryStatic(
                sqlText: sql,
                parametry: parametry,
                vytvoritTransakci: true);
        }

        #endregion Verejne metody - Ukládat

        #region Verejne metody - Načítat

        public static DateTime NactiCasNacteniSledovanychSpisu()
        {
            string sql = string.Format("SELECT TOP(1) CasNacteniSledovanychSpisu FROM {0}", NazevTabulky);
            // This reader has no DBNull check. Convert.ToDateTime throws InvalidCastException for
            // DBNull, so the column is expected to hold a value.
            return Convert.ToDateTime(DB.ExecuteScalarStatic(sql: sql));
        }
        public static DateTime NactiCasNacteniNovychSpisu()
        {
            string sql = string.Format("SELECT TOP(1) CasNacteniNovychSpisu FROM {0}", NazevTabulky);
            return Convert.ToDateTime(DB.ExecuteScalarStatic(sql: sql));
        }

        public static DateTime NactiCasNacteniSledovanychOsob()
        {
            string sql = string.Format("SELECT TOP(1) CasNacteniSledovanychOsob FROM {0}", NazevTabulky);
            return Convert.ToDateTime(DB.ExecuteScalarStatic(sql: sql));
        }


        public static bool NactiPrejmenovavatSubjekty()
        {
            string sql = string.Format("SELECT TOP(1) PrejmenovavatSubjekty FROM {0}", NazevTabulky);
            // Convert.ToBoolean accepts a bool or a number, and any non-zero number gives true.
            return Convert.ToBoolean(DB.ExecuteScalarStatic(sql: sql));
        }

        /// <summary>
        /// Načte čas poslední synchronizace spisu s CYDABEX
        /// </summary>
        public static DateTime NactiCasSynchronizaceCYDABEXSpisu()
        {
            // TOP(1) limits the query to the first row returned when the table holds more than
            // one.
            object result = DB.ExecuteScalarStatic(sql: string.Format("SELECT TOP(1) CasSynchronizaceCYDABEXSpisu FROM {0}", NazevTabulky));

            // A NULL column comes back as DBNull.Value. In that case the method returns the fixed
            // date 1 January 2013 instead of converting.
            if (result != DBNull.Value)
                return Convert.ToDateTime(result);
            else
                return new DateTime(2013, 1, 1);
        }

        /// <summary>
        /// Načte čas poslední synchronizace číselníků z CYDABEX
        /// </summary>
        public static DateTime NactiCasAktualizaceCYDABEXCiselniku()
        {
            // Follows the same rule as the spis synchronization reader: a NULL column gives 1
            // January 2013, and any other value is converted.
            object result = DB.ExecuteScalarStatic(sql: string.Format("SELECT TOP(1) CasAktualizaceCYDABEXCiselniku FROM {0}", NazevTabulky));

            if (result != DBNull.Value)
                return Convert.ToDateTime(result);
            else
                return new DateTime(2013, 1, 1);
        }

        /// <summary>
        /// Načte číslo, podle kterého se mění název souboru insolvenčního návrhu
        /// </summary>
        public static int NactiPoradiInsolvencnihoNavrhu()
        {
            // Returns the counter raised by InkrementPoradiInsolvencnihoNavrhu. Convert.ToInt32
            // throws if the column arrives as DBNull.
            return Convert.ToInt32(DB.ExecuteScalarStatic(sql: "SELECT poradi_insolvencniho_navrhu FROM tbl_info"));
        }

        /// <summary>
        /// Returns a nullable bool so callers can tell a NULL column, read as null, apart from a
        /// stored false.
        /// </summary>
        public static bool? NactiKonverzePrihlasekKUspokojeni()
        {
            object result = DB.ExecuteScalarStatic(sql: "SELECT konverze_prihlasek_k_uspokojeni FROM tbl_info");

            if (result != DBNull.Value)
                return result as bool?;
            else
                return null;
        }

        /// <summary>
        /// Convert.ToBoolean turns a stored non-zero number or true into true. A DBNull value would
        /// throw here.
        /// </summary>
        internal static bool NacistNastaveniNulovychProcentPodilu()
        {
            return Convert.ToBoolean(DB.ExecuteScalarStatic(sql: "SELECT nastaveni_nulovych_procentualnich_podilu FROM tbl_info"));
        }

        /// <summary>
        /// Načte, zda lze u přijatého podání upravit název souboru
        /// </summary>
        public static bool NacistDovolitZmenuNazvuSouboruSU()
        {
            // Uses string interpolation for the table name, which builds the same text as the
            // string.Format calls above.
            return Convert.ToBoolean(DB.ExecuteScalarStatic(sql: $"SELECT TOP(1) dovolit_zmenu_nazvu_souboru_su FROM {NazevTabulky}"));
        }

        /// <summary>
        /// Uloží, zda lze u přijatého podání upravit název souboru
        /// </summary>
        public static void UlozitDovolitZmenuNazvuSouboruSU(bool dovolit)
        {
            // Stores the flag read back by NacistDovolitZmenuNazvuSouboruSU. Like the other
            // writers, it updates every row of the table.
            string sql = "UPDATE tbl_info SET dovolit_zmenu_nazvu_souboru_su = @dovolit";

            DBParametry parametry = new DBParametry();
            parametry.Add("@dovolit", dovolit);

            DB.ExecuteNonQueryStatic(
                sqlText: sql,
                parametry: parametry,
                vytvoritTransakci: true);
        }

        #endregion Verejne metody - Načítat
    }
}
