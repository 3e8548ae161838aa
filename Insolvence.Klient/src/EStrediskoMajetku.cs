/*
 * Maps rows of tbl_stredisko_maj (asset centres tied to a proceedings record through id_rizeni) to
 * EStrediskoMajetku objects and inserts new rows. Each method builds a parameterised SQL string
 * and a DBParametry set. It runs them on the given DB instance, or on the static DB helper when
 * that argument is null. Single-row lookups parse with ParseRow and return the first result or
 * null. Creation returns a fresh object holding the generated identity.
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
    public class EStrediskoMajetku
    {
        /// <summary>
        /// Primární klíč z tabulku
        /// </summary>
        public Int32 Id { get; set; }
        /// <summary>
        /// název střediska majetku
        /// </summary>
        public String Nazev { get; set; }
        /// <summary>
        /// cizí klíč spisu ins_bankrotstvi
        /// </summary>
        public int IdRizeni { get; set; }

        public EStrediskoMajetku() { }
        /// <summary>
        /// Relies on the columns id, nazev and id_rizeni being in every SELECT that feeds it. A
        /// NULL in either integer column makes Convert.ToInt32 throw.
        /// </summary>
        static EStrediskoMajetku ParseRow(System.Data.IDataRecord dr)
        {
            return new EStrediskoMajetku
            {
                Id = Convert.ToInt32 (dr["id"]),
                Nazev = Convert.ToString (dr["nazev"]),
                IdRizeni = Convert.ToInt32(dr["id_rizeni"]),
            };
        }
        /// <summary>
        /// Key lookup. Returns null when no centre has this id.
        /// </summary>
        public static EStrediskoMajetku Nacist(Int32 id, DB dbcl = null)
        {
            var query = "SELECT id, nazev, id_rizeni " +
                "FROM tbl_stredisko_maj " +
                "WHERE id = @id";
            var param = new DBParametry();
            param.Add("@id", id);

            if (dbcl == null)
                return DB.ExecuteAndParseReaderStatic<EStrediskoMajetku>(query, ParseRow, param).FirstOrDefault();
            else
                return dbcl.ExecuteAndParseReader<EStrediskoMajetku>(query, ParseRow, param).FirstOrDefault();
        }

        /// <summary>
        /// A null dbcl falls back to the static helper even though the parameter has no default.
        /// With duplicate names in one proceedings, the unordered query leaves the choice of row to
        /// the database.
        /// </summary>
        internal static EStrediskoMajetku NacistPodleNazvuASpisu(string nazev, int idSpisu, DB dbcl)
        {
            string cmdString = "SELECT id, nazev, id_rizeni FROM tbl_stredisko_maj WHERE nazev = @nazev AND id_rizeni = @idSpisu";

            var parms = new DBParametry();
            parms.Add("@nazev", nazev);
            parms.Add("@idSpisu", idSpisu);

            List<EStrediskoMajetku> lst;
            if (dbcl != null)
                lst = dbcl.ExecuteAndParseReader<EStrediskoMajetku>(cmdString, ParseRow, parms);
            else
                lst = DB.ExecuteAndParseReaderStatic<EStrediskoMajetku>(cmdString, ParseRow, parms);

            return lst.FirstOrDefault();
        }

        /// <summary>
        /// Načte všechna střediska majetku daného spisu
        /// </summary>
        /// <param name="idSpis"></param>
        /// <param name="dbcl"></param>
        /// <returns></returns>
        public static List<EStrediskoMajetku> NacistPodleSpisu(int idSpis, DB dbcl = null)
        {
            string cmdString = "SELECT id, nazev, id_rizeni FROM tbl_stredisko_maj WHERE id_rizeni = @idSpis";

            DBParametry parms = new DBParametry();
            parms.Add("@idSpis", idSpis);

            if (dbcl != null)
                return dbcl.ExecuteAndParseReader<EStrediskoMajetku>(cmdString, ParseRow, parms);
            else
                return DB.ExecuteAndParseReaderStatic<EStrediskoMajetku>(cmdString, ParseRow, parms);
        }

        /// <summary>
        /// Vytvoří nové středisko majetku. Vloží do db a vrátí vytvořený objekt
        /// </summary>
        /// <param name="dbcl"></param>
        /// <returns></returns>
        public EStrediskoMajetku Vytvorit(DB dbcl = null)
        {
            // Inserts using this instance's fields and writes the generated Id back into it. The
            // returned object is a different instance with the same values.
            var objekt = Vytvorit(this.Nazev, IdRizeni, dbcl);
            Id = objekt.Id;
            return objekt;
        }
        /// <summary>
        /// Vytvoří nové středisko majetku. Vloží do db a vrátí vytvořený objekt
        /// </summary>
        /// <param name="nazev"></param>
        /// <param name="idRizeni"></param>
        /// <param name="dbcl"></param>
        /// <returns></returns>
        public static EStrediskoMajetku Vytvorit(String nazev, int idRizeni, DB dbcl = null)
        {
            // @@IDENTITY is selected in the same batch as the insert, so ExecuteScalar returns the
            // key created by that insert. Its numeric type is converted to Int32 below.
            string query = "INSERT INTO tbl_stredisko_maj (nazev, id_rizeni) " +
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

            // Filled from the arguments, not reloaded, so the object reflects what was sent rather
            // than what the table stored.
            var objekt = new EStrediskoMajetku
            {
                Id = Convert.ToInt32(id),
                Nazev = nazev,
                IdRizeni = idRizeni
            };
            return objekt;
        }
    }
}
