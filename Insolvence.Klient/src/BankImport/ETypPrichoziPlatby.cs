/*
 * Loads rows of the acis_typ_prichozi_platby table into ETypPrichoziPlatby objects through
 * Database.DB.ExecuteAndParseReaderStatic, with ParseRow as the mapper for every query.
 * NacistRozsirene builds its WHERE and ORDER BY clauses from optional arguments, NacistVse takes
 * the whole table, and Nacist picks one row by id. The async methods run these synchronous loaders
 * on a task started with Task.Factory.StartNew.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using Database;
using Insolvence.Klient;

namespace Insolvence.Klient.BankImport
{
    // === ENTITA ===============================================
    public class ETypPrichoziPlatby
    {
        #region Třída
        /// <summary>
        /// ParseRow reads these same column names, so both must change together.
        /// </summary>
        const string NAZVY_SLOUPCU = "id, nazev, zopo_kat";

        public int id{ get; set; }
        public string nazev{ get; set; }
        public int? zopo_kat{ get; set; }
        
        /// <summary>
        /// Instances are created only by ParseRow.
        /// </summary>
        private ETypPrichoziPlatby() {}

        internal static ETypPrichoziPlatby ParseRow(IDataRecord dr)
        {
            // A database NULL in zopo_kat becomes null, while id is converted directly and a NULL
            // there would make Convert.ToInt32 throw.
            var row = new ETypPrichoziPlatby
            {
                    id       = Convert.ToInt32 (dr["id"]),
                    nazev    = Convert.ToString(dr["nazev"]),
                    zopo_kat = dr["zopo_kat"] != DBNull.Value ? (int?)Convert.ToInt32(dr["zopo_kat"]) : null,
            };
            return row;
        }
        #endregion

        #region Načtení

        internal static List<ETypPrichoziPlatby> NacistRozsirene(
            Dictionary<string, object> whereParams = null,
            string[] includes = null, string[] orderBy = null, string whereString = null)
        {
            string where = "";
            var parms = new Dictionary<string, object>();
            if (whereParams != null) {
                string wand = "";
                where = "WHERE ";

                // Each key gives the column name with "@" removed, e.g. {"@a":1,"@b":null} gives
                // "WHERE  a  = @a AND  b  IS NULL"; the null-valued parameter is still added.
                foreach (var item in whereParams) {
                    where += wand + " " + item.Key.Replace("@", "")
                             + "  " + ((item.Value == null) ? "IS NULL" : "= " + item.Key);
                    wand = " AND ";
                    parms.Add(item.Key, item.Value);
                }
            }

            // A raw condition either starts the clause or is joined to the dictionary conditions
            // with AND.
            if (whereString != null)
                where = (where.Length == 0) ? "WHERE " + whereString : where + " AND " + whereString;

            var orderbyS = "";
            if (orderBy != null) {
                var wand = "";
                orderbyS = "ORDER BY ";
                // Entries are copied verbatim and joined with commas, e.g. {"nazev","id DESC"}
                // gives "ORDER BY nazev, id DESC".
                foreach (var t in orderBy) {
                    orderbyS += wand + t;
                    wand = ", ";
                }
            }
            // Clauses are joined with a separating space before ORDER BY.
            var sql = "SELECT " + NAZVY_SLOUPCU +
                        " FROM acis_typ_prichozi_platby " +
                        where + " " + orderbyS;

            return Database.DB.ExecuteAndParseReaderStatic(sql, ParseRow, parms);
        }

        internal static List<ETypPrichoziPlatby> NacistVse()
        {            
            var sql = "SELECT " + NAZVY_SLOUPCU + " FROM acis_typ_prichozi_platby";

            return Database.DB.ExecuteAndParseReaderStatic(sql, ParseRow);
        }

        internal static ETypPrichoziPlatby Nacist(Insolvence.Klient.ETypPrichoziPlatby.TypPrichoziPlatby id)
        {
            var sql = "SELECT " + NAZVY_SLOUPCU + " FROM acis_typ_prichozi_platby WHERE id = @Id";

            // The enum value is passed as the @Id parameter, and FirstOrDefault returns null when
            // no row matches.
            var parms = new Dictionary<string, object> { { "@Id", id } };

            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parms).FirstOrDefault();
        }

        #region Asynchronní operace

        internal static async Task<List<ETypPrichoziPlatby>> NacistAsync(
            Dictionary<string, object> whereParams = null,
            string[] includes = null, string[] orderBy = null)
        {
            // Only the dictionary filter and ordering are passed on; this method takes no raw
            // WHERE string.
            return await Task.Factory.StartNew(() => {  return NacistRozsirene(whereParams, includes, orderBy); }); 
        }

        internal static async Task<List<ETypPrichoziPlatby>> NacistVseAsync()
        {
            return await Task.Factory.StartNew(() => {  return NacistVse(); });
        }

        internal static async Task<ETypPrichoziPlatby> NacistDleIdAsync(Insolvence.Klient.ETypPrichoziPlatby.TypPrichoziPlatby id)
        {
            return await Task.Factory.StartNew(() => {  return Nacist(id); });
        }

        #endregion

        #endregion
    }
}
