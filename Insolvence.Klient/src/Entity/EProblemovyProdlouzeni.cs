/*
 * Maps rows of tbl_problemovy_prodlouzeni. It loads all rows, the rows for one id_spis, or one row
 * by id, and Ulozit writes every non-key column back by id. Nacist and Ulozit accept an optional
 * DB context and otherwise use the static helpers, while the two list loaders always use the
 * static helpers. ParseRow converts values with Convert rather than with unboxing casts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Database;

namespace Insolvence.Klient.Entity
{
    public class EProblemovyProdlouzeni
    {
        /// <summary>
        /// Column list reused by every SELECT. Its names must match the ones ParseRow reads.
        /// </summary>
        private const string Sloupce = "id_problemovy_prodlouzeni, id_spis, prodlouzeno_do, vyreseno, id_uzivatel";

        #region Properties

        public int IdProblemovyProdlouzeni { get; set; }
        public int IdSpis { get; set; }
        public DateTime ProdlouzenoDo { get; set; }
        public bool Vyreseno { get; set; }
        public int? IdUzivatel { get; set; }

        #endregion

        #region Konstruktory & prevodni metody

        private static EProblemovyProdlouzeni ParseRow(IDataRecord row)
        {
            // Unlike a direct cast, Convert.To* accepts any convertible numeric, date or boolean
            // type. It still throws InvalidCastException on DBNull, which is why only id_uzivatel
            // is checked for NULL before converting.
            var entita = new EProblemovyProdlouzeni
            {
                IdProblemovyProdlouzeni = Convert.ToInt32(row["id_problemovy_prodlouzeni"]),
                IdSpis = Convert.ToInt32(row["id_spis"]),
                ProdlouzenoDo = Convert.ToDateTime(row["prodlouzeno_do"]),
                Vyreseno = Convert.ToBoolean(row["vyreseno"]),
                IdUzivatel = row["id_uzivatel"] != DBNull.Value ? Convert.ToInt32(row["id_uzivatel"]) : (int?)null
            };

            return entita;
        }

        #endregion

        #region Staticke metody pro praci s db

        public static List<EProblemovyProdlouzeni> NacistVse()
        {
            const string query = @"SELECT " + Sloupce + " FROM tbl_problemovy_prodlouzeni";
            return DB.ExecuteAndParseReaderStatic(query, ParseRow);
        }

        public static List<EProblemovyProdlouzeni> NacistVseProSpis(int idSpis)
        {
            // May return several rows, whose order is not defined because the query has no ORDER
            // BY.
            const string query = @"SELECT " + Sloupce + " FROM tbl_problemovy_prodlouzeni WHERE id_spis = @idSpis";
            Database.DBParametry parameters = new Database.DBParametry();
            parameters.Add("@idSpis", idSpis);
            return Database.DB.ExecuteAndParseReaderStatic(query, ParseRow, parameters);
        }

        public static EProblemovyProdlouzeni Nacist(int id, Database.DB context = null)
        {
            const string query = @"SELECT " + Sloupce + " FROM tbl_problemovy_prodlouzeni WHERE id_problemovy_prodlouzeni = @id";
            Database.DBParametry parameters = new Database.DBParametry();
            parameters.Add("@id", id);

            // Pokud context není null, použijeme DB instanci, jinak statickou DB metodu
            if (context == null)
            {
                // FirstOrDefault gives null when no row has this id.
                return DB.ExecuteAndParseReaderStatic(query, ParseRow, parameters).FirstOrDefault();
            }
            else
            {
                return context.ExecuteAndParseReader(query, ParseRow, parameters).FirstOrDefault();
            }
        }

        public void Ulozit(Database.DB context = null)
        {
            // All non-key columns, including id_spis and prodlouzeno_do, are overwritten from the
            // properties. The object should therefore be fully loaded first, for example through
            // Nacist.
            const string query = @"UPDATE tbl_problemovy_prodlouzeni SET
                id_spis = @id_spis,
                prodlouzeno_do = @prodlouzeno_do,
                vyreseno = @vyreseno,
                id_uzivatel = @id_uzivatel
                WHERE id_problemovy_prodlouzeni = @id_problemovy_prodlouzeni";

            Database.DBParametry parameters = new Database.DBParametry();
            parameters.Add("@id_problemovy_prodlouzeni", IdProblemovyProdlouzeni);
            parameters.Add("@id_spis", IdSpis);
            parameters.Add("@prodlouzeno_do", ProdlouzenoDo);
            parameters.Add("@vyreseno", Vyreseno);
            parameters.Add("@id_uzivatel", IdUzivatel);

            // The statement is the same on both paths; the context only decides which DB instance
            // runs it.
            if (context == null)
            {
                DB.ExecuteNonQueryStatic(query, parameters);
            }
            else
            {
                context.ExecuteNonQuery(query, parameters);
            }
        }

        #endregion
    }
}
