/*
 * Holds the office-wide AI settings as one record and maps it to and from tbl_ai_nastaveni. Nacist
 * reads the row with the lowest id. When the table is empty it returns a fresh object whose Id is
 * null. Calling Ulozit on that object inserts the row and stores the new identity in Id, so later
 * saves update the same row. Both enums are stored as their integer numbers, so the numeric values
 * of EDelkaSouhrnu and ERezimGenerovani must not change.
 */
using System;
using System.Linq;
using Database;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// Nastavení funkcí AI kanceláře (jediný řádek tbl_ai_nastaveni): povolení a limity kreditů chatu
    /// a souhrnů datových zpráv, délka a režim generování souhrnů.
    /// </summary>
    public class EAINastaveni
    {
        /// <summary>
        /// Stored as an int in delka_souhrnu. Dlouhy shares the value 1 with Dlouhe, so a stored 1
        /// compares equal to both names.
        /// </summary>
        public enum EDelkaSouhrnu
        {
            Kratke = 0,
            Dlouhe = 1,

            // jiný název
            Dlouhy = Dlouhe,
        }

        /// <summary>Ze kterých zpráv se souhrny generují samy; Vsechny se s ostatními nekombinuje.</summary>
        [Flags]
        public enum ERezimGenerovani
        {
            /// <summary>
            /// The values are powers of two, so PouzeSoudy and VlastniNastaveni can be combined.
            /// For example, 1 | 2 is stored as 3 in rezim_generovani, and Zadny (0) means no bit is
            /// set.
            /// </summary>
            Zadny = 0,
            /// <summary>Jen zprávy od soudů.</summary>
            PouzeSoudy = 1,
            /// <summary>Jen zprávy od odesílatelů na whitelistu (EAIWhitelistOdesilatel).</summary>
            VlastniNastaveni = 2,
            Vsechny = 4,
        }

        /// <summary>
        /// Used only by the SELECT in Nacist, which reads each value by column name, so the order
        /// of the columns here does not matter.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id, chat_povoleno, chat_mesicni_limit, chat_denni_limit, shrnuti_povoleno, shrnuti_mesicni_limit, shrnuti_denni_limit, delka_souhrnu, rezim_generovani";

        /// <summary>
        /// Null until a row has been loaded or saved for the first time; Ulozit uses this to choose
        /// between INSERT and UPDATE.
        /// </summary>
        public int? Id { get; set; }
        public bool ChatPovoleno { get; set; }
        /// <summary>Měsíční limit kreditů chatu pro celou kancelář.</summary>
        public int ChatMesicniLimit { get; set; }
        /// <summary>Denní limit kreditů chatu pro celou kancelář.</summary>
        public int ChatDenniLimit { get; set; }
        public bool ShrnutiPovoleno { get; set; }
        public int ShrnutiMesicniLimit { get; set; }
        public int ShrnutiDenniLimit { get; set; }
        public EDelkaSouhrnu DelkaSouhrnu { get; set; }
        public ERezimGenerovani RezimGenerovani { get; set; }

        /// <summary>Načte nastavení; dokud není uloženo, vrací výchozí (vše vypnuté, limity 0).</summary>
        public static EAINastaveni Nacist()
        {
            // TOP 1 with ORDER BY id picks the oldest row if several exist. The integer columns go
            // through Convert.ToInt32, so any integer column type reads correctly, and the enums
            // are cast from that int as it is.
            return DB.ExecuteAndParseReaderStatic("SELECT TOP 1 " + NAZVY_SLOUPCU + " FROM tbl_ai_nastaveni ORDER BY id", row => new EAINastaveni
            {
                Id = (int)row["id"],
                ChatPovoleno = (bool)row["chat_povoleno"],
                ChatMesicniLimit = Convert.ToInt32(row["chat_mesicni_limit"]),
                ChatDenniLimit = Convert.ToInt32(row["chat_denni_limit"]),
                ShrnutiPovoleno = (bool)row["shrnuti_povoleno"],
                ShrnutiMesicniLimit = Convert.ToInt32(row["shrnuti_mesicni_limit"]),
                ShrnutiDenniLimit = Convert.ToInt32(row["shrnuti_denni_limit"]),
                DelkaSouhrnu = (EDelkaSouhrnu)Convert.ToInt32(row["delka_souhrnu"]),
                RezimGenerovani = (ERezimGenerovani)Convert.ToInt32(row["rezim_generovani"]),
            }).FirstOrDefault() ?? new EAINastaveni();
        }

        /// <summary>Uloží nastavení; první uložení řádek vytvoří.</summary>
        public void Ulozit()
        {
            DBParametry p = new DBParametry
            {
                { "@chatPovoleno", ChatPovoleno },
                { "@chatMesicniLimit", ChatMesicniLimit },
                { "@chatDenniLimit", ChatDenniLimit },
                { "@shrnutiPovoleno", ShrnutiPovoleno },
                { "@shrnutiMesicniLimit", ShrnutiMesicniLimit },
                { "@shrnutiDenniLimit", ShrnutiDenniLimit },
                { "@delkaSouhrnu", (int)DelkaSouhrnu },
                { "@rezimGenerovani", (int)RezimGenerovani },
            };
            // The insert path assigns Id, so calling Ulozit twice on the same object inserts only
            // once and then updates.
            if (Id == null)
            {
                // SCOPE_IDENTITY() returns a numeric value, so it is converted to int rather than
                // cast.
                Id = Convert.ToInt32(DB.ExecuteScalarStatic(
                    "INSERT INTO tbl_ai_nastaveni (chat_povoleno, chat_mesicni_limit, chat_denni_limit, shrnuti_povoleno, shrnuti_mesicni_limit, shrnuti_denni_limit, delka_souhrnu, rezim_generovani) "
                    + "VALUES (@chatPovoleno, @chatMesicniLimit, @chatDenniLimit, @shrnutiPovoleno, @shrnutiMesicniLimit, @shrnutiDenniLimit, @delkaSouhrnu, @rezimGenerovani); SELECT SCOPE_IDENTITY()", p));
            }
            else
            {
                // @id is added only here because the INSERT statement has no such parameter.
                p.Add("@id", Id);
                DB.ExecuteNonQueryStatic("UPDATE tbl_ai_nastaveni SET chat_povoleno = @chatPovoleno, chat_mesicni_limit = @chatMesicniLimit, chat_denni_limit = @chatDenniLimit, "
                    + "shrnuti_povoleno = @shrnutiPovoleno, shrnuti_mesicni_limit = @shrnutiMesicniLimit, shrnuti_denni_limit = @shrnutiDenniLimit, "
                    + "delka_souhrnu = @delkaSouhrnu, rezim_generovani = @rezimGenerovani WHERE id = @id", p);
            }
        }
    }
}
