/*
 * Loads case records from V_DS_SEZNAM_SPISU, either one by id or all rows, and maps each row
 * through ParseRow, which also normalizes the case mark with FormatovatZnacku. NacistId instead
 * resolves an id from tbl_rizeni by short case mark. Referent is loaded lazily from IdReferent on
 * first read and then cached.
 */
using Obecne.Base.Entity;
using Obecne.Databaze;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text.RegularExpressions;

namespace DS.Base.Entity
{
    public class ESpisBase
    {
        public int IdSpis { get; set; }
        public int? IdPobocka { get; set; }
        public string SpisovaZnacka { get; set; }
        public int? IdReferent { get; set; }

        private EUzivatelBase _referent;
        public EUzivatelBase Referent
        {
            get
            {
                // Only a non-null result is cached, and changing IdReferent afterwards does not
                // reload an already cached referent.
                if (_referent == null)
                {
                    if (IdReferent != null)
                    {
                        _referent = EUzivatelBase.Nacist(IdReferent.Value);
                    }
                }
                return _referent;
            }
            set { _referent = value; }
        }



        static ESpisBase ParseRow(SqlDataReader dr)
        {
            ESpisBase ret = new ESpisBase()
            {
                IdSpis = (int)dr["id"],
                IdPobocka = dr["id_pobocka"] != DBNull.Value ? (int?)dr["id_pobocka"] : null,
                IdReferent = dr["id_referent"] != DBNull.Value ? (int?)dr["id_referent"] : null
            };
            // The mark is normalized on load, so SpisovaZnacka holds the "INS n/yyyy" form
            // whenever the pattern matches.
            ret.SpisovaZnacka = FormatovatZnacku((string)dr["spisova_znacka"]);
            return ret;
        }

        public static ESpisBase Nacist(int idSpis)
        {
            string sql = "SELECT id, id_pobocka, id_referent, spisova_znacka FROM V_DS_SEZNAM_SPISU WHERE id = @idSpis";
            Func<SqlDataReader, ESpisBase> parse = ParseRow;

            DBParametry parametry = new DBParametry();
            parametry.Add("@idSpis", idSpis);

            // FirstOrDefault yields null when no row has this id.
            return DB.ExecuteAndParseReader(sql, parse, parametry).FirstOrDefault();
        }

        public static int? NacistId(string kratkaSpisovaZnacka)
        {
            string sql = "SELECT id FROM tbl_rizeni WHERE kratka_spisova_znacka = @kratkaSpisovaZnacka";
            DBParametry parametry = new DBParametry();
            parametry.Add("@kratkaSpisovaZnacka", kratkaSpisovaZnacka);

            object res = DB.ExecuteScalar(sql, parametry);
            // A database NULL id maps to null; otherwise the boxed int is unboxed into int?.
            if (res != DBNull.Value)
            {
                return (int?)res;
            }
            else
            {
                return null;
            }
        }




        public static List<ESpisBase> NacistVse()
        {
            string sql = "SELECT id, id_pobocka, id_referent, spisova_znacka FROM V_DS_SEZNAM_SPISU";
            Func<SqlDataReader, ESpisBase> parse = ParseRow;

            return DB.ExecuteAndParseReader(sql, parse);
        }



        public static string FormatovatZnacku(string spisovaZnacka)
        {
            // Spaces are removed before matching, so "KSPH 38 INS 1234/2015" becomes
            // "KSPH38INS1234/2015" and yields "INS 1234/2015". The match ignores case and needs a
            // four-digit year.
            Match m = Regex.Match(spisovaZnacka.Replace(" ", ""), "^.*INS(\\d+)/(\\d{4}).*$", RegexOptions.IgnoreCase);
            if (m.Success && m.Groups.Count == 3)
            {
                return "INS " + m.Groups[1].Value + "/" + m.Groups[2].Value;
            }
            // If nothing matches, the input comes back unchanged, spaces included.
            return spisovaZnacka;
        }
    }
}
