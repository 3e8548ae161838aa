/*
 * Reads the database and application version strings from cis_version.
 */
using System;
using System.Data;
using Database;
using xml = System.Xml.Linq;
using System.Linq;

namespace Insolvence.Klient
{
    /// <summary>
    /// Katalog verzi
    /// </summary>
    [Serializable]
    public class EVerze
    {
        public String VerzeDB { get; set; }
        public String VerzeAplikace { get; set; }

        private EVerze() { }

        /// <summary>
        /// Either column may be NULL, and then the matching property stays null.
        /// </summary>
        private static EVerze ParseRow(IDataRecord rdr)
        {
            var e = new EVerze();
            e.VerzeDB = rdr["verze_db"] == DBNull.Value ? null : Convert.ToString(rdr["verze_db"]);
            e.VerzeAplikace = rdr["verze_app"] == DBNull.Value ? null : Convert.ToString(rdr["verze_app"]);
            return e;
        }


        /// <summary>
        /// Keeps only the first row of cis_version, or returns null when the table is empty. The
        /// private constructor means ParseRow is the only way to create instances.
        /// </summary>
        internal static EVerze NacistVse(DB dbcl = null)
        {
            var query = "SELECT verze_db, verze_app FROM cis_version";
           
            if (dbcl == null)
                return DB.ExecuteAndParseReaderStatic<EVerze>(query, ParseRow).FirstOrDefault();
            else
                return dbcl.ExecuteAndParseReader<EVerze>(query, ParseRow).FirstOrDefault();
        }
    }
}
