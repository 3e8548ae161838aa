/*
 * Maps rows of tbl_problemova_prihlaska and provides reads of all rows or of one row by key, plus
 * an update that writes back only vyreseno and id_uzivatele. Every call goes through the static DB
 * helpers, and none accepts a context.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Database;

namespace Insolvence.Klient.Entity
{
    public class EProblemovaPrihlaska
    {
        /// <summary>
        /// Shared column list, joined into each const query at compile time. Its names must match
        /// the ones ParseRow reads.
        /// </summary>
        private const string Sloupce = "id_problemova_prihlaska, id_prihlaska, id_veritele, vyreseno, id_uzivatele";

        #region Properties

        public int IdProblemovaPrihlaska { get; set; }
        public int IdPrihlaska { get; set; }
        public int IdVeritele { get; set; }
        public bool Vyreseno { get; set; }
        public int? IdUzivatele { get; set; }

        #endregion

        #region Konstruktory & prevodni metody

        private static EProblemovaPrihlaska ParseRow(IDataRecord dr)
        {
            // Only id_uzivatele may be NULL. The other columns are unboxed directly, so a NULL or
            // a type other than int or bool in them throws InvalidCastException.
            return new EProblemovaPrihlaska
            {
                IdProblemovaPrihlaska = (int)dr["id_problemova_prihlaska"],
                IdPrihlaska = (int)dr["id_prihlaska"],
                IdVeritele = (int)dr["id_veritele"],
                Vyreseno = (bool)dr["vyreseno"],
                IdUzivatele = dr["id_uzivatele"] != DBNull.Value ? (int)dr["id_uzivatele"] : (int?)null
            };
        }
        #endregion
        #region Veřejné metody

        public static List<EProblemovaPrihlaska> NacistVse()
        {
            const string query = @"SELECT " + Sloupce + " FROM tbl_problemova_prihlaska";
            return DB.ExecuteAndParseReaderStatic(query, ParseRow);
        }

        public static EProblemovaPrihlaska Nacist(int idProblemovaPrihlaska)
        {
            const string query = @"SELECT " + Sloupce + " FROM tbl_problemova_prihlaska WHERE id_problemova_prihlaska = @idProblemovaPrihlaska";
            DBParametry args = new DBParametry();
            args.Add("@idProblemovaPrihlaska", idProblemovaPrihlaska);
            // Yields null when no row has this id.
            return DB.ExecuteAndParseReaderStatic(query, ParseRow, args).FirstOrDefault();
        }

        public void Ulozit()
        {
            // Only the two resolution fields are updated, so changes to IdPrihlaska or IdVeritele
            // on the object are not saved.
            const string query = @"UPDATE tbl_problemova_prihlaska SET
                vyreseno = @vyreseno,
                id_uzivatele = @id_uzivatele
                WHERE id_problemova_prihlaska = @IdProblemovaPrihlaska";

            DBParametry args = new DBParametry();
            args.Add("@IdProblemovaPrihlaska", IdProblemovaPrihlaska);
            args.Add("@vyreseno", Vyreseno);
            args.Add("@id_uzivatele", IdUzivatele);

            DB.ExecuteNonQueryStatic(query, args);
        }

        #endregion
    }
}
