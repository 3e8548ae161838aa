using Database;
using System;
using System.Collections.Generic;
using System.Data;

namespace Insolvence.Klient.Entity
{
    /// <summary>
    /// Číselník měn.
    /// </summary>
    internal class EMena
    {
        public int Id { get; set; }
        public string Nazev { get; set; }

        /// <summary>
        /// Convert.ToInt32 and Convert.ToString turn a NULL value into 0 and an empty string
        /// instead of throwing.
        /// </summary>
        private static EMena ParseRow(IDataRecord dr) => new EMena() { Id = Convert.ToInt32(dr["id"]), Nazev = Convert.ToString(dr["nazev"]) };

        /// <summary>
        /// Vrátí všechny měny. Pokud je předán parametr dbcl, použije se pro dotaz, jinak se vytvoří vlastní připojení.
        /// </summary>
        public static List<EMena> NacistVse(DB dbcl = null)
        {
            string sql = "SELECT id, nazev FROM cis_mena";

            // The passed DB instance lets this read run on the caller's connection. Without one,
            // the static helper is used.
            return dbcl != null ? dbcl.ExecuteAndParseReader(sql, ParseRow) : DB.ExecuteAndParseReaderStatic(sql, ParseRow);
        }
    }
}
