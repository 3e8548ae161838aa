/*
 * Reads rows of the cis_zpenezovaci_soubor_maj table into objects holding an id, a name and a
 * proceeding id, and inserts new rows. Each method runs its query on the passed DB instance when
 * one is given and through the static DB calls otherwise. All reads map rows through ParseRow, and
 * inserts return the new identity value.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Insolvence.Klient
{
    public class EZpenezovaciSouborMajetku
    {
        public int Id { get; set; }
        public string Nazev { get; set; }
        public int IdRizeni { get; set; }

        #region static

        /// <summary>
        /// Shared by all three readers, so the column names here must match their SELECT lists.
        /// </summary>
        private static EZpenezovaciSouborMajetku ParseRow(IDataRecord dr) => new EZpenezovaciSouborMajetku
        {
            Id = Convert.ToInt32(dr["id"]),
            Nazev = Convert.ToString(dr["nazev"]),
            IdRizeni = Convert.ToInt32(dr["id_rizeni"]),
        };

        /// <summary>
        /// FirstOrDefault yields null when no row has this id.
        /// </summary>
        public static EZpenezovaciSouborMajetku Nacist(int id, DB dbcl = null)
        {
            string query = $"SELECT id, nazev, id_rizeni FROM cis_zpenezovaci_soubor_maj WHERE id = @id";
            DBParametry dBParametry = new DBParametry() { { "@id", id }, };

            if (dbcl == null)
                return DB.ExecuteAndParseReaderStatic(query, ParseRow, dBParametry).FirstOrDefault();
            else
                return dbcl.ExecuteAndParseReader(query, ParseRow, dBParametry).FirstOrDefault();
        }
        /// <summary>
        /// When several rows share the name and proceeding, only the first returned row is used;
        /// null if none match.
        /// </summary>
        internal static EZpenezovaciSouborMajetku NacistPodleNazvuASpisu(string nazev, int idSpisu, DB dbcl)
        {
            string query = $"SELECT id, nazev, id_rizeni FROM cis_zpenezovaci_soubor_maj WHERE nazev = @nazev AND id_rizeni = @idSpisu";
            DBParametry dBParametry = new DBParametry() { { "@nazev", nazev }, { "@idSpisu", idSpisu} };

            if (dbcl != null)
                return dbcl.ExecuteAndParseReader(query, ParseRow, dBParametry).FirstOrDefault();
            else
                return DB.ExecuteAndParseReaderStatic(query, ParseRow, dBParametry).FirstOrDefault();
        }

        /// <summary>
        /// Returns every set belonging to one proceeding.
        /// </summary>
        internal static List<EZpenezovaciSouborMajetku> NacistVse(int idSpis, DB dbcl = null)
        {
            string query = $"SELECT id, nazev, id_rizeni FROM cis_zpenezovaci_soubor_maj WHERE id_rizeni = @idSpis";
            DBParametry dBParametry = new DBParametry() { { "@idSpis", idSpis }, };

            if (dbcl == null)
                return DB.ExecuteAndParseReaderStatic(query, ParseRow, dBParametry);
            else
                return dbcl.ExecuteAndParseReader(query, ParseRow, dBParametry);
        }
        #endregion

        #region operace

        /// <summary>
        /// Copies the new Id back onto this instance, so it refers to the inserted row afterwards;
        /// the returned object is a separate instance.
        /// </summary>
        public EZpenezovaciSouborMajetku Vytvorit(DB dbcl = null)
        {
            var novyObj = Vytvorit(Nazev, IdRizeni, dbcl);
            Id = novyObj.Id;
            return novyObj;
        }
        public static EZpenezovaciSouborMajetku Vytvorit(string nazev, int idRizeni, DB dbcl = null)
        {
            string query = $"INSERT INTO cis_zpenezovaci_soubor_maj (nazev, id_rizeni) VALUES (@nazev, @idRizeni); SELECT @@IDENTITY";
            DBParametry dBParametry = new DBParametry() { { "@nazev", nazev }, { "@idRizeni", idRizeni } };
            object id;

            if (dbcl == null)
                id = DB.ExecuteScalarStatic(query, dBParametry);
            else
                id = dbcl.ExecuteScalar(query, dBParametry);


            // The scalar from SELECT @@IDENTITY is converted to int here.
            return new EZpenezovaciSouborMajetku() { Id = Convert.ToInt32(id), Nazev = nazev, IdRizeni = idRizeni };
        }


        #endregion
    }
}
