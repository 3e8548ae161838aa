/*
 * Loads rows of the bank import format lookup table cis_formaty_bank_importu into
 * EFormatyBankImportu objects, with the id column cast to the TypFormatu enum. Each loader builds
 * SELECT text naming the same five columns and passes it, with ParseRow as the row converter, to
 * DB.ExecuteAndParseReaderStatic, which returns the list of parsed rows. NacistRozsirene assembles
 * optional WHERE and ORDER BY clauses, while Nacist filters on one id. The async variants run
 * these synchronous loaders on a task, and instances can only come from ParseRow because the
 * constructor is private.
 */
namespace Insolvence.Klient.BankImport
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel;
    using System.Data;
    using System.Threading.Tasks;
    using Database;
    using OBEC = Obecne.Base;
    using Obecne.Base;

    public class EFormatyBankImportu
    {
        // POZOR! SELECT by mel vzdy obsahovat plne jmeno tabulky a alias 
        // Takze neni vhodne pouzivat handlicky select *, ale je nutne vyjmenovat sepcificke sloupce
        private const string NAZVY_SLOUPCU = "id, nazev, extension, nazev_tridy, aktivni";

        #region EnumyATypy

        /// <summary>
        /// Member values are the id values stored in the table, and each Description holds display
        /// text with its file pattern; the numbering skips 5 and 7, and because ParseRow casts the
        /// integer unchecked, an id outside this list still yields a TypFormatu holding that raw
        /// number.
        /// </summary>
        public enum TypFormatu
        {
            [Description("ABO formát (*.gpc)")]
            ABO = 1,
            [Description("Česká Spořitelna Tr. historie (*.csv)")]
            SporitelnaHistorie = 2,
            [Description("Česká Spořitelna Export (*.csv)")]
            SporitelnaExport = 3,
            [Description("MultiCash SWIFT (*.sta)")]
            MultiCashSWIFT = 4,
            [Description("Komerční banka BEST KMO (*.kmo)")]
            KBEST = 6,
            [Description("MultiCash SWIFT komprimovaný (*.zip)")]
            MultiCashSWIFTKomprimovany = 8,
            [Description("ABO formát komprimovaný (*.zip)")]
            ABOKomprimovany = 9,
            [Description("Gemini formát (*.ace)")]
            GeminiAce = 10,
            [Description("Gemini komprimovaný (*.zip)")]
            GeminiKomprimovany = 11,
            [Description("Gemini verze 4.1 kompat. (*.*)")]
            Gemini41Kompat = 12,
            [Description("MultiCash MT940 - verze 3 (*.sta)")]
            MultiCashMT940 = 13,
            [Description("Citibank CSV (*.csv) ")]
            CitibankCSV = 14,
            [Description("Poštovní spořitelna ERA")]
            PostovniSporitelnaERA = 15
        }

        #endregion EnumyATypy

        public TypFormatu id { get; set; }

        public string nazev { get; set; }

        public string extension { get; set; }

        public string nazev_tridy { get; set; }

        public bool aktivni { get; set; }

        #region CustomMemebers

            #region Konstruktory

        /// <summary>
        /// Private so that objects are created only by ParseRow from database rows.
        /// </summary>
        private EFormatyBankImportu()
        {

        }

            #endregion Konstruktory

            #region Nacitani objektů z databáze

        /// <summary>
        /// A DBNull nazev_tridy becomes null, while DBNull in nazev or extension becomes an empty
        /// string through Convert.ToString, and DBNull in id or aktivni makes Convert throw
        /// InvalidCastException.
        /// </summary>
        private static EFormatyBankImportu ParseRow(IDataRecord dr)
        {
            var radek = new EFormatyBankImportu()
            {
                id = (EFormatyBankImportu.TypFormatu)(Convert.ToInt32(dr["id"])),
                nazev = Convert.ToString(dr["nazev"]),
                extension = Convert.ToString(dr["extension"]),
                nazev_tridy = dr["nazev_tridy"] == DBNull.Value ? (null) : (Convert.ToString(dr["nazev_tridy"])),
                aktivni = Convert.ToBoolean(dr["aktivni"])
            };
            return radek;
        }

        internal static List<EFormatyBankImportu> NacistRozsirene(DBParametry whereParams = null, string[] includes = null, string[] orderBy = null, string whereString = null)
        {
            string where = "";
            //Testujeme vstup
            DBParametry parametry = new DBParametry();
            // Each key becomes a column name with '@' stripped, compared to the same key as a
            // parameter, or tested with IS NULL when its value is null; for example, {"@aktivni":
            // true, "@nazev_tridy": null} gives "WHERE  aktivni  = @aktivni AND  nazev_tridy  IS
            // NULL".
            if (whereParams != null)
            {
                string prefix = "";
                where = "WHERE ";
                foreach (var para in whereParams)
                {
                    where += prefix +
                                        " " + para.Key.Replace("@", "") + "  " +
                                        (para.Value.Item1 == null ? ("IS NULL") : ("= " + para.Key));

                    prefix = " AND ";
                    // Every entry is copied into the parameter set, including those rendered as IS
                    // NULL.
                    parametry.Add(para);
                }
            }
            // vlastni where pro snadny upgrade
            if (whereString != null)
            {
                // A raw condition either starts the clause or is joined to the parameter
                // conditions with AND, so both filters must hold.
                if (where.Length == 0)
                {
                    where = "WHERE " + whereString;
                }
                else
                {
                    where += " AND " + whereString;
                }
            }
            string orderByString = "";
            // Column names are joined with ", ", so {"nazev", "id"} gives "ORDER BY nazev, id".
            if (orderBy != null)
            {
                string prefix = "";
                orderByString = "ORDER BY ";
                foreach (var sloupec in orderBy)
                {
                    orderByString += prefix + sloupec;
                    prefix = ", ";
                }
            }

            string select = "SELECT id, nazev, extension, nazev_tridy, aktivni " +
                             "FROM [cis_formaty_bank_importu] " +
                             where + " " +
                             orderByString;

            var metoda = new Func<System.Data.SqlClient.SqlDataReader, EFormatyBankImportu>(ParseRow);
            // SqlDataReader implements IDataRecord, so ParseRow fits the delegate type the DB
            // helper expects.
            return DB.ExecuteAndParseReaderStatic(select, metoda, parametry);
        }

        /// <summary>
        /// No filter or ordering, so rows come in whatever order the server returns them.
        /// </summary>
        internal static List<EFormatyBankImportu> NacistVse()
        {
            string select = "SELECT id, nazev, extension, nazev_tridy, aktivni FROM cis_formaty_bank_importu";


            var metoda = new Func<System.Data.SqlClient.SqlDataReader, EFormatyBankImportu>(ParseRow);
            return DB.ExecuteAndParseReaderStatic(select, metoda);
        }

        /// <summary>
        /// Returns null when no row has the given id, because FirstOrDefault is applied to an empty
        /// list.
        /// </summary>
        internal static EFormatyBankImportu Nacist(int id)
        {
            string select = "SELECT id, nazev, extension, nazev_tridy, aktivni FROM cis_formaty_bank_importu WHERE id = @id";

            var metoda = new Func<System.Data.SqlClient.SqlDataReader, EFormatyBankImportu>(ParseRow);
            var parametry = new DBParametry();
            parametry.Add("@id", id);

            var radek = DB.ExecuteAndParseReaderStatic(select, metoda, parametry);
            return radek.FirstOrDefault();
        }

        /// <summary>
        /// Passes no raw where string, so only parameter filters and ordering are available through
        /// this wrapper.
        /// </summary>
        internal static async Task<List<EFormatyBankImportu>> NacistAsync(DBParametry whereParams = null, string[] includes = null, string[] orderBy = null)
        {
            return await Task.Factory.StartNew(() =>
            {
                return NacistRozsirene(whereParams, includes, orderBy);
            });
        }



        internal static async Task<List<EFormatyBankImportu>> NacistVseAsync()
        {
            return await Task.Factory.StartNew(() =>
            {
                return NacistVse();
            });
        }

        internal static async Task<EFormatyBankImportu> NacistDleIdAsync(int id)
        {
            return await Task.Factory.StartNew(() =>
            {
                return Nacist(id);
            });
        }

            #endregion Nacitani objektů z databáze

        #endregion CustomMemebers
    }
}
