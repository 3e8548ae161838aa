/*
 * Maps rows of the cis_stav_maj table to EStavMajetku objects and back, covering load, create,
 * update and delete. Every query selects id, nazev and stav_pro_formular and passes ParseRow to
 * the DB reader helper, which turns each record into an object. Nacist, NacistPodleNazvu and
 * Vytvorit take an optional DB instance and fall back to the static DB helpers when it is null.
 * NacistVse, Ulozit and Smazat use only the static helpers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Database;

namespace Insolvence.Klient.Entity
{
    public class EStavMajetku
    {
        public int? Id { get; set; }
        public string Nazev { get; set; }
        /// <summary>
        /// Null when the stav_pro_formular column holds DBNull.
        /// </summary>
        public EStavProFormular? StavProFormular { get; set; }

        public enum EStavProFormular
        {
            [System.ComponentModel.Description("Vyřazení")]
            Vyrazeni = 1,
            [System.ComponentModel.Description("Vyloučení")]
            Vylouceni = 2,
            [System.ComponentModel.Description("Vynětí")]
            Vyneti = 3,
            [System.ComponentModel.Description("Vynětí (návrh na vynětí)")]
            NavrhNaVyneti = 4,
            [System.ComponentModel.Description("Vyjmutí")]
            Vyjmuti = 5,
            [System.ComponentModel.Description("Zpeněžení")]
            Zpenezeno = 6,
        }

        /// <summary>
        /// A plain int constant, separate from the enum: EStavProFormular.Zpenezeno has the value
        /// 6, not 3.
        /// </summary>
        public const int StavIdZpenezeno = 3;

        public EStavMajetku() { }
        /// <summary>
        /// Lists the same column names that ParseRow reads by name.
        /// </summary>
        public const string NAZVY_SLOUPCU = "id, nazev, stav_pro_formular";
        /// <summary>
        /// A stored stav_pro_formular of 6 becomes Zpenezeno. An integer with no listed member,
        /// such as 9, still casts without error to (EStavProFormular)9.
        /// </summary>
        private static EStavMajetku ParseRow(IDataRecord dr)
        {
            return new EStavMajetku()
            {
                Id = Convert.ToInt32(dr["id"]),
                Nazev = Convert.ToString(dr["nazev"]),                
                StavProFormular = dr["stav_pro_formular"] != DBNull.Value ? (EStavProFormular)Convert.ToInt32(dr["stav_pro_formular"]) : (EStavProFormular?)null,                
            };
        }
        /// <summary>
        /// FirstOrDefault returns null when no row has this id.
        /// </summary>
        public static EStavMajetku Nacist(int id, DB dbcl = null)
        {
            string sql = $"SELECT id, nazev, stav_pro_formular FROM cis_stav_maj WHERE id = @id";
            DBParametry par = new DBParametry()
            {
                    { "@id",id}
            };
            if (dbcl == null)
            {
                return DB.ExecuteAndParseReaderStatic(sql, ParseRow, par).FirstOrDefault();
            }
            else
            {
                return dbcl.ExecuteAndParseReader(sql, ParseRow, par).FirstOrDefault();
            }
        }

        /// <summary>
        /// Matches nazev exactly. The query has no ORDER BY, so when several rows share a name,
        /// which one comes first is up to the database.
        /// </summary>
        internal static EStavMajetku NacistPodleNazvu(string nazev, DB dbcl)
        {
            string sql = $"SELECT id, nazev, stav_pro_formular FROM cis_stav_maj WHERE nazev = @nazev";
            DBParametry par = new DBParametry()
            {
                    { "@nazev",nazev},
            };
            if (dbcl == null)
            {
                return DB.ExecuteAndParseReaderStatic(sql, ParseRow, par).FirstOrDefault();
            }
            else
            {
                return dbcl.ExecuteAndParseReader(sql, ParseRow, par).FirstOrDefault();
            }
        }

        /// <summary>
        /// Passes no parameters and returns the rows in whatever order the database yields them.
        /// </summary>
        public static List<EStavMajetku> NacistVse()
        {
            string sql = $"SELECT id, nazev, stav_pro_formular FROM cis_stav_maj";
            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, null);
        }

        /// <summary>
        /// Returns a new object that carries the generated Id. This instance's Id is left
        /// unchanged, so a later Ulozit on it has no Id to match.
        /// </summary>
        public EStavMajetku Vytvorit(DB dbcl = null)
        {
            return Vytvorit(this.Nazev, this.StavProFormular, dbcl);
        }

        public static EStavMajetku Vytvorit(string nazev, EStavProFormular? stavProFormular, DB dbcl = null)
        {
            // SELECT @@IDENTITY hands the new row's identity back as the scalar result, which
            // Convert.ToInt32 turns into Id.
            string sql = $"INSERT INTO cis_stav_maj (nazev, stav_pro_formular) VALUES (@nazev, @stav_pro_formular); SELECT @@IDENTITY";
            DBParametry par = new DBParametry()
            {
                    { "@nazev", nazev },
                    { "@stav_pro_formular", stavProFormular },
            };
            object res;
            if (dbcl == null)
            {
                res = DB.ExecuteScalarStatic(sql, par);
            }
            else
            {
                res = dbcl.ExecuteScalar(sql, par);
            }
            return new EStavMajetku()
            {
                Id = Convert.ToInt32(res),
                Nazev = nazev,
                StavProFormular = stavProFormular,
            };
        }

        /// <summary>
        /// Matches on Id. If no row has that Id, or Id is null, no row is updated and no error is
        /// raised here.
        /// </summary>
        public void Ulozit()
        {
            string sql = $"UPDATE cis_stav_maj SET nazev = @nazev, stav_pro_formular=@stav_pro_formular WHERE id = @id";
            DBParametry par = new DBParametry()
            {
                    { "@id",this.Id},
                    { "@nazev", this.Nazev },
                    { "@stav_pro_formular", this.StavProFormular },
            };
            DB.ExecuteNonQueryStatic(sql, par);
        }

        /// <summary>
        /// Deleting an id that does not exist affects no rows.
        /// </summary>
        public static void Smazat(int id)
        {
            string sql = $"DELETE FROM cis_stav_maj WHERE id = @id";
            DBParametry par = new DBParametry()
            {
                    { "@id",id},
            };
            DB.ExecuteNonQueryStatic(sql, par);
        }
    }
}
