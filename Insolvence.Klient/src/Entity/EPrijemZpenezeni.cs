/*
 * Maps rows of tbl_prijem_zpenezeni to EPrijemZpenezeni objects and back; each row links an income
 * (id_prijem) to a zpenezeni record (id_zpenezeni) with an amount. Every reader query selects the
 * same four columns and hands each record to ParseRow. Nacist, NacistProPrijem and
 * NacistProZpenezeni each filter by one key, while NacistVse reads the whole table. Vytvorit
 * inserts a row and returns its new identity, Ulozit rewrites all columns of an existing row and
 * Smazat deletes one by key. Most methods take an optional DB instance and run on it, falling back
 * to the static DB helpers when it is null.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Insolvence.Klient.Entity
{
    /// <summary>
    /// Reprezentuje metadata o rozdělení přijmu do  
    /// </summary>
    public class EPrijemZpenezeni
    {
        private const string NAZVY_SLOUPCU = @"pm.id_prijem_zpenezeni, pm.id_prijem, pm.id_zpenezeni, pm.castka";

        public int? IdPrijemZpenezeni { get; set; }

        public int IdPrijem { get; set; }

        public int? IdZpenezeni { get; set; }

        public decimal Castka { get; set; }

        // -----------------------METODY -------------------------
        public static EPrijemZpenezeni ParseRow(IDataRecord dr)
        {
            // Columns are read by name and each value goes through Convert, so all four columns
            // must hold values convertible to int or decimal.
            return new EPrijemZpenezeni()
            {
                IdPrijemZpenezeni = Convert.ToInt32(dr["id_prijem_zpenezeni"]),
                IdPrijem = Convert.ToInt32(dr["id_prijem"]),
                IdZpenezeni = Convert.ToInt32(dr["id_zpenezeni"]),
                Castka = Convert.ToDecimal(dr["castka"])
            };
        }



        /// <summary>
        /// Uses the given context when there is one, otherwise the static helpers; FirstOrDefault
        /// returns null when no row has the given id.
        /// </summary>
        public static EPrijemZpenezeni Nacist(int idPrijemZpenezeni, DB context = null)
        {
            string sql = @"SELECT pm.id_prijem_zpenezeni, pm.id_prijem, pm.id_zpenezeni, pm.castka FROM tbl_prijem_zpenezeni pm WHERE pm.id_prijem_zpenezeni = @idPrijemZpenezeni";
            DBParametry parammetry = new DBParametry();
            parammetry.Add("@idPrijemZpenezeni", idPrijemZpenezeni);
            if (context != null)
            {
                return context.ExecuteAndParseReader(sql, ParseRow, parammetry).FirstOrDefault();
            }
            else
            {
                return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parammetry).FirstOrDefault();
            }
        }

        /// <summary>
        /// Reads the whole table and always goes through the static helpers, since this method
        /// takes no context.
        /// </summary>
        public static List<EPrijemZpenezeni> NacistVse()
        {
            string sql = @"SELECT pm.id_prijem_zpenezeni, pm.id_prijem, pm.id_zpenezeni, pm.castka FROM tbl_prijem_zpenezeni pm";
            return DB.ExecuteAndParseReaderStatic(sql, ParseRow);
        }

        /// <summary>
        /// Returns every split of one income; the same query with a different filter serves
        /// NacistProZpenezeni.
        /// </summary>
        public static List<EPrijemZpenezeni> NacistProPrijem(int idPrijem, DB context = null)
        {
            string sql = @"SELECT pm.id_prijem_zpenezeni, pm.id_prijem, pm.id_zpenezeni, pm.castka FROM tbl_prijem_zpenezeni pm WHERE pm.id_prijem = @idPrijem";
            DBParametry param = new DBParametry();
            param.Add("@idPrijem", idPrijem);

            if (context == null)
            {
                return DB.ExecuteAndParseReaderStatic(sql, ParseRow, param);
            }
            else
            {
                return context.ExecuteAndParseReader(sql, ParseRow, param);
            }
        }

        public static List<EPrijemZpenezeni> NacistProZpenezeni(int idZpenezeni, DB context = null)
        {
            string sql =
                @"SELECT pm.id_prijem_zpenezeni, pm.id_prijem, pm.id_zpenezeni, pm.castka FROM tbl_prijem_zpenezeni pm 
                WHERE pm.id_zpenezeni = @idZpenezeni";
            DBParametry param = new DBParametry();
            param.Add("@idZpenezeni", idZpenezeni);

            if (context == null)
            {
                return DB.ExecuteAndParseReaderStatic(sql, ParseRow, param);
            }
            else
            {
                return context.ExecuteAndParseReader(sql, ParseRow, param);
            }
        }

        /// <summary>
        /// Passes this object's values to the static overload and copies only the new id back into
        /// this instance. IdZpenezeni must be set, because .Value throws InvalidOperationException
        /// on null. The returned object is a separate instance.
        /// </summary>
        public EPrijemZpenezeni Vytvorit(DB dbcl = null)
        {
            EPrijemZpenezeni result = Vytvorit(this.IdPrijem, this.IdZpenezeni.Value, this.Castka, dbcl);
            this.IdPrijemZpenezeni = result.IdPrijemZpenezeni;
            return result;
        }

        public static EPrijemZpenezeni Vytvorit(int idPrijem, int idZpenezeni, decimal castka, DB context = null)
        {
            // One batch inserts the row, then SELECT @@IDENTITY returns the last identity value
            // generated in the session, which becomes IdPrijemZpenezeni.
            string sql = @"INSERT INTO tbl_prijem_zpenezeni (id_prijem, id_zpenezeni, castka) VALUES (@idPrijem, @idZpenezeni, @castka)
                   SELECT @@IDENTITY ";
            DBParametry rozdelPrijemParam = new DBParametry();
            rozdelPrijemParam.Add("@idPrijem", idPrijem);
            rozdelPrijemParam.Add("@idZpenezeni", idZpenezeni);
            rozdelPrijemParam.Add("@castka", castka);

            object result;
            if (context == null)
            {
                result = DB.ExecuteScalarStatic(sql, rozdelPrijemParam);
            }
            else
            {
                result = context.ExecuteScalar(sql, rozdelPrijemParam);
            }
            // The result is built from the arguments rather than read back from the row, so only
            // the id comes from the database.
            return new EPrijemZpenezeni
            {
                IdPrijemZpenezeni = Convert.ToInt32(result),
                IdPrijem = idPrijem,
                IdZpenezeni = idZpenezeni,
                Castka = castka
            };
        }

        /// <summary>
        /// Overwrites every column of the row whose id is IdPrijemZpenezeni, so that id must
        /// already be set, for example by Nacist or Vytvorit.
        /// </summary>
        public void Ulozit(DB context = null)
        {
            string sql = "UPDATE tbl_prijem_zpenezeni SET id_prijem = @IdPrijem, id_zpenezeni = @IdZpenezeni, castka = @Castka WHERE id_prijem_zpenezeni = @IdPrijemZpenezeni";
            DBParametry dbp = new DBParametry();
            dbp.Add("@IdPrijemZpenezeni", IdPrijemZpenezeni);
            dbp.Add("@IdPrijem", IdPrijem);
            dbp.Add("@IdZpenezeni", IdZpenezeni);
            dbp.Add("@Castka", Castka);
            if (context != null)
            {
                context.ExecuteNonQuery(sql, dbp);
            }
            else
            {
                DB.ExecuteNonQueryStatic(sql, dbp);
            }

        }

        public static void Smazat(int idPrijemZpenezeni, DB context = null)
        {
            string sql = "DELETE FROM tbl_prijem_zpenezeni WHERE id_prijem_zpenezeni = @idPrijemZpenezeni";
            DBParametry dbp = new DBParametry();
            dbp.Add("@idPrijemZpenezeni", idPrijemZpenezeni);
            if (context != null)
            {
                context.ExecuteNonQuery(sql, dbp);
            }
            else
            {
                DB.ExecuteNonQueryStatic(sql, dbp);
            }
        }

        /// <summary>
        /// True only when the split amounts add up to more than the income's Castka. For example,
        /// Castka 1000 with splits of 600 and 500 sums to 1100 and gives true, while splits summing
        /// to exactly 1000 give false. An empty list sums to 0.
        /// </summary>
        public static bool PrijmyNaZpenezeniVyssiNezPrijemCelkovy(EPrijem prijem, List<EPrijemZpenezeni> prijemRozdlenDoZpenezeni)
        {
            return prijem.Castka < prijemRozdlenDoZpenezeni.Sum(prdm => prdm.Castka);
        }
    }
}
