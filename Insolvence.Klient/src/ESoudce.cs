using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using Database;
using System.Data;
using System.Xml.Serialization;
using Insolvence.Klient.Entity;

namespace Insolvence.Klient
{
    /// <summary>
    /// Datová třída soudce.
    /// </summary>
    [Serializable]
    public class ESoudce
    {
        /// <summary>
        /// The column order must match the names ParseRow reads.
        /// </summary>
        private const string SLOUPCETABULKY = "Id, CeleJmeno, IdSoud, SouctoveStranky, PodpisSpravce, JmenoSoudceNaPL, TextNepopira, Prijmeni, Typ";

        [XmlIgnore()]
        public int Id { get; set; }
        public string CeleJmeno { get; set; }
        [XmlIgnore()]
        public int? IdSoud { get; set; }
        /// <summary>
        /// These default to false for new instances, but ParseRow overwrites them with null when
        /// the column is NULL.
        /// </summary>
        public bool? SouctoveStranky { get; set; } = false;
        public bool? PodpisSpravce { get; set; } = false;
        public bool? JmenoSoudceNaPL { get; set; } = false;
        public string TextNepopira { get; set; }
        public string Prijmeni { get; set; }
        public string Typ { get; set; }

        public ESoud Soud { get; set; }

        #region PRIVATNI METODY

        /// <summary>
        /// Načte jednu instanci z řádku DB.
        /// </summary>
        private static ESoudce ParseRow(IDataRecord rdr)
        {
            ESoudce s = new ESoudce();
            s.Id = Convert.ToInt32(rdr["Id"]);
            s.CeleJmeno = rdr["CeleJmeno"] == DBNull.Value ? null : Convert.ToString(rdr["CeleJmeno"]);
            s.IdSoud = rdr["IdSoud"] == DBNull.Value ? (int?)null : Convert.ToInt32(rdr["IdSoud"]);
            s.SouctoveStranky = rdr["SouctoveStranky"] == DBNull.Value ? (bool?)null : Convert.ToBoolean(rdr["SouctoveStranky"]);
            s.PodpisSpravce = rdr["PodpisSpravce"] == DBNull.Value ? (bool?)null : Convert.ToBoolean(rdr["PodpisSpravce"]);
            s.JmenoSoudceNaPL = rdr["JmenoSoudceNaPL"] == DBNull.Value ? (bool?)null : Convert.ToBoolean(rdr["JmenoSoudceNaPL"]);
            s.TextNepopira = rdr["TextNepopira"] == DBNull.Value ? null : Convert.ToString(rdr["TextNepopira"]);
            s.Prijmeni = rdr["Prijmeni"] == DBNull.Value ? null : Convert.ToString(rdr["Prijmeni"]);
            s.Typ = rdr["Typ"] == DBNull.Value ? null : Convert.ToString(rdr["Typ"]);
            return s;
        }
        #endregion


        #region OBSAH TRIDY

        /// <summary>
        /// Jen pro DataGridView v agendě, kde se jména soudců vybírají.
        /// </summary>
        internal static DataTable NacistVseProAgendu() {
            // Left joins keep judges with no court or with a missing person row; the Soud column
            // is then null. The rows are sorted by surname.
            const string Q = @"SELECT s.Id, s.CeleJmeno, s.Typ, so.nazev AS Soud 
             FROM tbl_soudce s 
             LEFT OUTER JOIN tbl_soud o ON s.IdSoud = o.id_soud 
             LEFT OUTER JOIN tbl_osoba so ON so.id_osoba = o.id_osoba
             ORDER BY s.Prijmeni ASC"; 

            return DB.ExecuteDataTableStatic(Q);
        }

        /// <summary>
        /// Načte všechny soudce z tabulky tbl_soudce.
        /// </summary>
        internal static List<ESoudce> NacistVse()
        {
            const string Q = "SELECT " + SLOUPCETABULKY + " FROM tbl_soudce ORDER BY Id ASC";

            return DB.ExecuteAndParseReaderStatic(Q, ParseRow);
        }

        /// <summary>
        /// Načte instanci ze soudce z DB podle jeho id. Není-li id nalezeno, metoda vrátí null.
        /// </summary>
        /// <param name="idSoudce">Id soudce.</param>
        /// <returns></returns>
        internal static ESoudce Nacist(int idSoudce, DB dbcl = null)
        {
            string sql = "SELECT " + SLOUPCETABULKY + " FROM tbl_soudce WHERE Id = @id";
            DBParametry p = new DBParametry();
            p.Add("@id", idSoudce);
            // Passing dbcl runs the read on that connection, so it can see the caller's
            // uncommitted changes; without it a separate connection is used.
            if (dbcl is null) {
                return DB.ExecuteAndParseReaderStatic(sql, ParseRow, p).FirstOrDefault();
            } else {
                return dbcl.ExecuteAndParseReader(sql, ParseRow, p, CommandType.Text, CommandBehavior.Default).FirstOrDefault();
            }
        }

        /// <summary>
        /// Vrací true, pokud je soudce použit v nějakém řízení. To znamená, že by neměl 
        /// být z DB promazán.
        /// </summary>
        /// <param name="idSoudce">Id soudce.</param>
        /// <returns></returns>
        internal static bool JeSoudcePouzitVRizeni(int idSoudce)
        {
            // Any count above zero means the judge is referenced by at least one proceeding.
            const string Q = "SELECT COUNT(id) FROM tbl_rizeni WHERE id_soudce = @idSoudce";

            DBParametry p = new DBParametry();
            p.Add("@idSoudce", idSoudce);

            return Convert.ToInt32(DB.ExecuteScalarStatic(Q, p)) > 0;
        }

        /// <summary>
        /// Vytvoří nového soudce v DB s daty z této instance soudce. Pokud by 
        /// zadaný soudce již existoval v DB, metoda vyhodí chybu.
        /// </summary>
        public ESoudce Vytvorit(DB dbcl = null)
        {
            return Vytvorit(CeleJmeno, IdSoud, SouctoveStranky, PodpisSpravce, JmenoSoudceNaPL, TextNepopira, Prijmeni, Typ, dbcl);
        }

        /// <summary>
        /// Vytvoří nového soudce v DB. Pokud by zadaný soudce již existoval 
        /// v DB, metoda vyhodí chybu.
        /// </summary>
        internal static ESoudce Vytvorit(string celeJmeno, int? idSoud, bool? souctoveStranky, bool? podpisSpravce, bool? jmenoSoudceNaPL, 
            string textNepopira, string prijmeni, string typ, DB dbcl = null)
        {
            // No existence check is made here; any duplicate error can only come from database
            // constraints.
            const string Q = "INSERT INTO tbl_soudce " +
                "(CeleJmeno, IdSoud, SouctoveStranky, PodpisSpravce, JmenoSoudceNaPL, TextNepopira, Prijmeni, Typ) " +
                          "VALUES (@celeJmeno, @idSoud, @souctoveStranky, @podpisSpravce, @jmenoSoudceNaPL, @textNepopira, @prijmeni, @typ); SELECT @@IDENTITY";


            DBParametry p = new DBParametry();
            p.Add("@celeJmeno", celeJmeno);
            p.Add("@idSoud", idSoud);
            p.Add("@souctoveStranky", souctoveStranky);
            p.Add("@podpisSpravce", podpisSpravce);
            p.Add("@jmenoSoudceNaPL", jmenoSoudceNaPL);
            p.Add("@textNepopira", textNepopira);
            p.Add("@prijmeni", prijmeni);
            p.Add("@typ", typ);

            // The identity value comes back as a decimal-typed scalar, hence the Convert.ToInt32
            // below.
            object RetObj;
            if (dbcl is null) {
                RetObj = DB.ExecuteScalarStatic(Q, p);
            } else {
                RetObj = dbcl.ExecuteScalar(Q, p);
            }
            // A new instance is returned; the instance this was called on keeps its old Id. Soud
            // is not filled in.
            return new ESoudce
            {
                Id = Convert.ToInt32(RetObj),
                CeleJmeno = celeJmeno,
                IdSoud = idSoud,
                SouctoveStranky = souctoveStranky,
                PodpisSpravce = podpisSpravce,
                JmenoSoudceNaPL = jmenoSoudceNaPL,
                TextNepopira = textNepopira,
                Prijmeni = prijmeni,
                Typ = typ
            };
        }

        /// <summary>
        /// Uloží soudce s data této instance do DB. Pokud takový soudce v DB neexistuje, metoda vyhodí chybu.
        /// </summary>
        internal void Ulozit()
        {
            const string Q = "UPDATE tbl_soudce SET CeleJmeno = @celeJmeno, " +
                                "IdSoud = @idSoud, SouctoveStranky = @souctoveStranky, PodpisSpravce = @podpisSpravce, " +
                                "JmenoSoudceNaPL = @jmenoSoudceNaPL, TextNepopira = @textNepopira, Prijmeni = @prijmeni, Typ = @typ WHERE Id = @id";

            DBParametry p = new DBParametry();
            p.Add("@celeJmeno", CeleJmeno);
            p.Add("@idSoud", IdSoud);
            p.Add("@souctoveStranky", SouctoveStranky);
            p.Add("@podpisSpravce", PodpisSpravce);
            p.Add("@jmenoSoudceNaPL", JmenoSoudceNaPL);
            p.Add("@textNepopira", TextNepopira);
            p.Add("@prijmeni", Prijmeni);
            p.Add("@typ", Typ);
            p.Add("@id", Id);

            // Always runs on its own connection; an Id that does not exist updates zero rows
            // without an error.
            DB.ExecuteNonQueryStatic(Q, p);
        }

        /// <summary>
        /// Smaže soudce se zadaným id z DB.
        /// </summary>
        internal static void Smazat(int idSoudce)
        {
            const string Q = "DELETE FROM tbl_soudce WHERE Id = @id";

            DBParametry p = new DBParametry();
            p.Add("@id", idSoudce);

            // No usage check is made here; call JeSoudcePouzitVRizeni first to avoid deleting a
            // judge that is still referenced.
            DB.ExecuteNonQueryStatic(Q, p);
        }

        #endregion
    }
}
