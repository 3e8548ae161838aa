/*
 * Maps rows of tbl_skupina_maj (asset groups tied to a proceedings record through id_rizeni) to
 * ESkupinaMajetku objects and inserts new rows. Each method builds a parameterised SQL string and
 * a DBParametry set. It runs them on the passed DB instance, or on the static DB helper when the
 * argument is null, so callers can work on their own connection or without one. Lookups parse rows
 * with ParseRow and keep the first one, or null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Database;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Sql;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using DevExpress.Export;
using xml = System.Xml.Linq;
using System.Xml;
using System.Xml.Serialization;


namespace Insolvence.Klient
{
    public class ESkupinaMajetku
    {
        /// <summary>
        /// Primární klíč z tabulku
        /// </summary>
        public Int32 Id { get; set; }
        /// <summary>
        /// název skupiny majetku
        /// </summary>
        public String Nazev { get; set; }
        /// <summary>
        /// cizí klíč spisu ins_bankrotstvi
        /// </summary>
        public int IdRizeni { get; set; }

        public ESkupinaMajetku() { }
        /// <summary>
        /// Reads the columns by name, so every query using it must select id, nazev and id_rizeni.
        /// Convert.ToInt32 throws on a NULL id or id_rizeni.
        /// </summary>
        static ESkupinaMajetku ParseRow(System.Data.IDataRecord dr)
        {
            return new ESkupinaMajetku
            {
                Id = Convert.ToInt32 (dr["id"]),
                Nazev = Convert.ToString (dr["nazev"]),
                IdRizeni = Convert.ToInt32(dr["id_rizeni"]),
            };
        }
        /// <summary>
        /// Looks up one group by key. FirstOrDefault yields null when no row matches.
        /// </summary>
        public static ESkupinaMajetku Nacist(Int32 id, DB dbcl = null)
        {
            var query = "SELECT id, nazev, id_rizeni " +
                "FROM tbl_skupina_maj " +
                "WHERE id = @id";
            var param = new DBParametry();
            param.Add("@id", id);

            if (dbcl == null)
                return DB.ExecuteAndParseReaderStatic<ESkupinaMajetku>(query, ParseRow, param).FirstOrDefault();
            else
                return dbcl.ExecuteAndParseReader<ESkupinaMajetku>(query, ParseRow, param).FirstOrDefault();
        }

        /// <summary>
        /// dbcl has no default value but still accepts null. If several groups share a name within
        /// one proceedings, the query has no ORDER BY, so the database decides which comes first.
        /// </summary>
        internal static ESkupinaMajetku NacistPodleNazvuASpisu(string nazev, int idSpisu, DB dbcl)
        {
            string cmdString = "SELECT id, nazev, id_rizeni FROM tbl_skupina_maj WHERE nazev = @nazev AND id_rizeni = @idSpisu";

            var parms = new DBParametry();
            parms.Add("@nazev", nazev);
            parms.Add("@idSpisu", idSpisu);

            List<ESkupinaMajetku> lst;
            if (dbcl != null)
                lst = dbcl.ExecuteAndParseReader<ESkupinaMajetku>(cmdString, ParseRow, parms);
            else
                lst = DB.ExecuteAndParseReaderStatic<ESkupinaMajetku>(cmdString, ParseRow, parms);

            return lst.FirstOrDefault();
        }

        /// <summary>
        /// Only the branch with an explicit DB instance passes CommandType.Text and
        /// CommandBehavior.CloseConnection. The static branch relies on the helper's defaults.
        /// </summary>
        internal static List<ESkupinaMajetku> NacistPodleSpisu(int idSpis, DB dbcl = null)
        {
            string cmdString = "SELECT id, nazev, id_rizeni FROM tbl_skupina_maj WHERE id_rizeni = @idSpis";

            DBParametry parms = new DBParametry();
            parms.Add("@idSpis", idSpis);

            if (dbcl != null)
                return dbcl.ExecuteAndParseReader<ESkupinaMajetku>(cmdString, ParseRow, parms, CommandType.Text, CommandBehavior.CloseConnection);
            else
                return DB.ExecuteAndParseReaderStatic<ESkupinaMajetku>(cmdString, ParseRow, parms);
        }

        /// <summary>
        /// Vytvoří novou skupinu majetku. Vloží do db a vrátí vytvořený objekt
        /// </summary>
        /// <param name="dbcl"></param>
        /// <returns></returns>
        public ESkupinaMajetku Vytvorit(DB dbcl = null)
        {
            // Inserts this object's current Nazev and IdRizeni, then copies the new key back, so
            // this instance and the separate returned object carry the same Id.
            var objekt = Vytvorit(this.Nazev, IdRizeni, dbcl);
            Id = objekt.Id;
            return objekt;
        }
        /// <summary>
        /// Vytvoří novou skupinu majetku. Vloží do db a vrátí vytvořený objekt
        /// </summary>
        /// <param name="nazev"></param>
        /// <param name="idRizeni"></param>
        /// <param name="dbcl"></param>
        /// <returns></returns>
        public static ESkupinaMajetku Vytvorit(String nazev, int idRizeni, DB dbcl = null)
        {
            // The batch inserts and then selects @@IDENTITY in the same command, so the scalar is
            // the identity just generated in that session. SQL Server returns it as a numeric
            // value that Convert.ToInt32 narrows to Int32.
            string query = "INSERT INTO tbl_skupina_maj (nazev, id_rizeni) " +
                "VALUES (@nazev, @idRizeni); SELECT @@IDENTITY";

            DBParametry param = new DBParametry();
            param.Add("@nazev", nazev);
            param.Add("@idRizeni", idRizeni);

            object id;
            if (dbcl == null)
            {
                id = DB.ExecuteScalarStatic(query, param);
            }
            else
            {
                id = dbcl.ExecuteScalar(query, param);
            }

            // Built from the arguments rather than re-read from the table.
            var objekt = new ESkupinaMajetku
            {
                Id = Convert.ToInt32(id),
                Nazev = nazev,
                IdRizeni = idRizeni
            };
            return objekt;
        }
    }
}
