/*
 * Maps rows of tbl_stary_tvorici_predmet_zajisteny to objects and writes their flags and user id
 * back. Both reads share the column list in Sloupce and turn each row into an object through
 * ParseRow. Ulozit only updates an existing row found by IdMajetek and never inserts one.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Insolvence.Klient.Entity
{
    /// <summary>
    /// TABULKA STARA!
    /// </summary>
    public class EMajetekTvoriciPredmetZajisteni
    {

        /// <summary>
        /// Both SELECTs use this list, and ParseRow reads these same column names, so a column
        /// added here also needs handling in ParseRow.
        /// </summary>
        private const string Sloupce = "id_majetek, vyreseno, priznak_odebran, id_uzivatele";

        /// <summary>
        /// Id majetku
        /// </summary>
        public int IdMajetek { get; set; }
        /// <summary>
        /// Zda je vyřešeno.
        /// </summary>
        public bool Vyreseno { get; set; }
        /// <summary>
        /// Zda byl příznak odebrán.
        /// </summary>
        public bool PriznakOdebran { get; set; }
        /// <summary>
        /// Id uživatele
        /// </summary>
        public int IdUzivatele { get; set; }

        private static EMajetekTvoriciPredmetZajisteni ParseRow(IDataRecord dr)
        {
            // A NULL id loads as 0 and a NULL flag loads as false, so after loading a NULL cannot
            // be told apart from a stored 0 or false.
            return new EMajetekTvoriciPredmetZajisteni
            {
                IdMajetek = (dr["id_majetek"] == DBNull.Value) ? 0 : (int)dr["id_majetek"],
                Vyreseno = (dr["vyreseno"] != DBNull.Value) && (bool)dr["vyreseno"],
                PriznakOdebran = (dr["priznak_odebran"] != DBNull.Value) && (bool)dr["priznak_odebran"],
                IdUzivatele = (dr["id_uzivatele"] == DBNull.Value) ? 0 : (int)dr["id_uzivatele"]
            };
        }

        /// <summary>
        /// Načte všechny záznamy.
        /// </summary>
        public static List<EMajetekTvoriciPredmetZajisteni> NacistVse()
        {
            string sqlcmd = $"SELECT {Sloupce} FROM tbl_stary_tvorici_predmet_zajisteny";
            // The method group fits this Func because SqlDataReader implements IDataRecord.
            Func<System.Data.SqlClient.SqlDataReader, EMajetekTvoriciPredmetZajisteni> parser = ParseRow;

            return DB.ExecuteAndParseReaderStatic(sqlcmd, parser);
        }
        /// <summary>
        /// Načte záznam podle id majetku.
        /// </summary>
        public static EMajetekTvoriciPredmetZajisteni Nacist(int idMajetek)
        {
            string sqlcmd = $"SELECT {Sloupce} FROM tbl_stary_tvorici_predmet_zajisteny WHERE id_majetek = @idMajetek";
            Func<System.Data.SqlClient.SqlDataReader, EMajetekTvoriciPredmetZajisteni> parser = ParseRow;

            DBParametry param = new DBParametry();
            param.Add("@idMajetek", idMajetek);

            // Returns null when no row matches. If several rows share the id, only the first in
            // reader order is returned.
            return DB.ExecuteAndParseReaderStatic(sqlcmd, parser, param).FirstOrDefault();
        }

        /// <summary>
        /// Aktualizuje záznam v DB.
        /// </summary>
        public void Ulozit()
        {
            DBParametry param = new DBParametry();

            param.Add("@id_majetek", IdMajetek);
            param.Add("@vyreseno", Vyreseno);
            param.Add("@priznak_odebran", PriznakOdebran);
            param.Add("@id_uzivatele", IdUzivatele);

            // IdMajetek is used only in WHERE and is never updated. If no row matches, the
            // statement affects no rows, and its return value is not checked here.
            DB.ExecuteNonQueryStatic("UPDATE tbl_stary_tvorici_predmet_zajisteny SET vyreseno = @vyreseno, priznak_odebran = @priznak_odebran, id_uzivatele = @id_uzivatele WHERE id_majetek = @id_majetek", param);
        }

    }
}
