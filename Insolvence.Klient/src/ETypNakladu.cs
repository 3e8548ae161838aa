/*
 * Reads and inserts entries of the cis_typ_nakladu code list, each with a name and an optional
 * second name in nazev_zaloha. Queries go through the passed DB instance, or through the static DB
 * helper when it is null. Rows become ETypNakladu objects via ParseRow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Database;

namespace Insolvence.Klient
{
    public class ETypNakladu
    {
        public Int32 Id { get; set; }
        public String Nazev { get; set; }
        public String NazevZaloha { get; set; }

        public ETypNakladu() { }
        /// <summary>
        /// nazev_zaloha may be NULL, so DBNull is mapped to a null string. The other two columns
        /// are converted directly.
        /// </summary>
        static ETypNakladu ParseRow(System.Data.IDataRecord dr)
        {
            return new ETypNakladu
            {
                Id = Convert.ToInt32(dr["id"]),
                Nazev = Convert.ToString(dr["nazev"]),
                NazevZaloha = dr["nazev_zaloha"] == DBNull.Value ? null : Convert.ToString(dr["nazev_zaloha"]),
            };
        }

        /// <summary>
        /// Returns null when no entry has this id.
        /// </summary>
        public static ETypNakladu Nacist(Int32 id, Database.DB dbcl = null)
        {
            var query = "SELECT id, nazev, nazev_zaloha FROM cis_typ_nakladu " +
                "WHERE id = @id";
            var param = new DBParametry();
            param.Add("@id", id);

            if (dbcl == null)
                return DB.ExecuteAndParseReaderStatic<ETypNakladu>(query, ParseRow, param).FirstOrDefault();
            else
                return dbcl.ExecuteAndParseReader<ETypNakladu>(query, ParseRow, param).FirstOrDefault();
        }

        /// <summary>
        /// Loads the whole code list without a filter or ORDER BY.
        /// </summary>
        public static List<ETypNakladu> NacistVse(DB context = null)
        {

            var query = "SELECT id, nazev, nazev_zaloha FROM cis_typ_nakladu";


            if (context == null)
                return DB.ExecuteAndParseReaderStatic<ETypNakladu>(query, ParseRow);
            else
                return context.ExecuteAndParseReader<ETypNakladu>(query, ParseRow);
        }

        /// <summary>
        /// Matches on name only. If several entries share it, the first row returned wins.
        /// </summary>
        internal static ETypNakladu NacistPodleNazvu(string nazev, DB dbcl)
        {
            string cmdString = "SELECT id, nazev, nazev_zaloha FROM cis_typ_nakladu WHERE nazev = @nazev";

            var parms = new DBParametry();
            parms.Add("@nazev", nazev);

            List<ETypNakladu> lst;
            if (dbcl != null)
                lst = dbcl.ExecuteAndParseReader<ETypNakladu>(cmdString, ParseRow, parms);
            else
                lst = DB.ExecuteAndParseReaderStatic<ETypNakladu>(cmdString, ParseRow, parms);

            return lst.FirstOrDefault();
        }

        /// <summary>
        /// Inserts this object's names and stores the new key on it. The returned object is a
        /// separate instance.
        /// </summary>
        public ETypNakladu Vytvorit(DB dbcl = null)
        {
            var objekt = Vytvorit(this.Nazev, this.NazevZaloha, dbcl);
            Id = objekt.Id;
            return objekt;
        }

        public static ETypNakladu Vytvorit(string nazev, string nazevZaloha, DB dbcl = null)
        {
            // Selecting @@IDENTITY in the same batch returns the key created by this insert.
            string query = "INSERT INTO cis_typ_nakladu (nazev, nazev_zaloha) " +
                "VALUES (@nazev, @nazev_zaloha); SELECT @@IDENTITY";

            DBParametry param = new DBParametry();
            param.Add("@nazev", nazev);
            param.Add("@nazev_zaloha", nazevZaloha);

            object id;
            if (dbcl == null)
            {
                id = DB.ExecuteScalarStatic(query, param);
            }
            else
            {
                id = dbcl.ExecuteScalar(query, param);
            }

            var objekt = new ETypNakladu
            {
                Id = Convert.ToInt32(id),
                Nazev = nazev,
                NazevZaloha = nazevZaloha
            };
            return objekt;
        }
    }
}
