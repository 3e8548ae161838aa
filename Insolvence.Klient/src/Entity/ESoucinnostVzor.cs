/*
 * Maps tbl_soucinnost_vzor rows, each pairing an osoba id with an osoba schranka id, to
 * ESoucinnostVzor objects. The ids are plain properties. The Osoba and OsobaSchranka getters load
 * the linked entities on first access, through CacheOsob.Nacist and EOsobaSchranka.Nacist, and
 * keep them in private fields. Reading goes through ParseRow; Vytvorit inserts a row and stores
 * the new identity on this instance. Ulozit updates by id and Smazat deletes by id, all through
 * the static DB helpers.
 */
using Database;
using Obecne.Base.Entity;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace Insolvence.Klient.Entity
{
    public class ESoucinnostVzor
    {
        /// <summary>
        /// Filled lazily by the getters below. Once loaded, a value stays even if IdOsoba or
        /// IdOsobaSchranka is changed later.
        /// </summary>
        private Obecne.Base.Entity.EOsoba _osoba;
        private Obecne.Base.Entity.EOsobaSchranka _osobaSchranka;

        const string NAZVY_SLOUPCU = @"id_soucinnost_vzor, id_osoba, id_osoba_schranka";

        /// <summary>
        /// ID v databázové tabulce soucinnost_vzor
        /// </summary>
        public int? IdSoucinnostVzor {get;set;}


        public int? IdOsoba { get; set; }
        /// <summary>
        /// Entita osoby
        /// <remarks>Pokud je IdOsoba != null a osoba není načtena, tak se načte </remarks>
        /// </summary>
        public Obecne.Base.Entity.EOsoba Osoba
        {
            get
            {
                // With a null IdOsoba the field stays null, so the getter returns null and tries
                // to load again on the next access.
                if (_osoba == null)
                {
                    if (IdOsoba != null)
                        _osoba = Obecne.Base.Tridy.CacheOsob.Nacist(this.IdOsoba.Value);
                }
                return _osoba;
            }
            
        }

        public int? IdOsobaSchranka { get; set; }
        /// <summary>
        /// Entita datové schránky 
        /// <remarks>Pokud je IdOsobaSchranka != null a schránka není načtena, tak se načte </remarks>
        /// </summary>
        public Obecne.Base.Entity.EOsobaSchranka OsobaSchranka
        {
            get
            {
                // Same lazy pattern as Osoba, but the entity comes from EOsobaSchranka.Nacist
                // rather than the person cache.
                if (_osobaSchranka == null)
                {
                    if (IdOsobaSchranka != null)
                        _osobaSchranka =
                            Obecne.Base.Entity.EOsobaSchranka.Nacist(this.IdOsobaSchranka.Value);
                }
                return _osobaSchranka;
            }
        }

        // -------------------- METODY ------------------------
        /// <summary>
        /// Načte ze sloupecků SqlDataReaderu data a parsuje je do třídy
        /// </summary>
        private static ESoucinnostVzor ParseRow(SqlDataReader dr)
        {
            // Direct (int) casts require all three columns to hold non-NULL ints; a DBNull value
            // makes the cast throw InvalidCastException.
            return new ESoucinnostVzor()
            {
                IdSoucinnostVzor = (int)dr["id_soucinnost_vzor"],
                IdOsoba = (int)dr["id_osoba"],
                IdOsobaSchranka = (int)dr["id_osoba_schranka"],
            };
        }
        /// <summary>
        /// Vrací entitu z databáze podle klíče Id
        /// </summary>
        /// <param name="IdSoucinnostVzor"></param>
        /// <returns></returns>
        public static ESoucinnostVzor Nacist(int IdSoucinnostVzor)
        {
            string sql = "SELECT id_soucinnost_vzor, id_osoba, id_osoba_schranka FROM tbl_soucinnost_vzor WHERE id_soucinnost_vzor = @IdSoucinnostVzor";

            // The key is passed through a collection initializer on DBParametry; FirstOrDefault
            // yields null when no row matches.
            return Database.DB.ExecuteAndParseReaderStatic(sql, ParseRow, new DBParametry()
            {
                { "@IdSoucinnostVzor", IdSoucinnostVzor}
            }).FirstOrDefault();
        }

        internal static List<ESoucinnostVzor> NacistVse()
        {
            string sql = "SELECT id_soucinnost_vzor, id_osoba, id_osoba_schranka FROM tbl_soucinnost_vzor ";

            return Database.DB.ExecuteAndParseReaderStatic(sql, ParseRow);
        }

        public ESoucinnostVzor Vytvorit()
        {
            string sql = @"INSERT INTO tbl_soucinnost_vzor (id_osoba, id_osoba_schranka)
                                                 VALUES (@IdOsoba, @IdOsobaSchranka); SELECT @@IDENTITY";

            DBParametry parametry = new DBParametry
            {
                {"@IdOsoba", IdOsoba},
                {"@IdOsobaSchranka", IdOsobaSchranka},
            };

            object result = Database.DB.ExecuteScalarStatic(sql, parametry, System.Data.CommandType.Text);

            IdSoucinnostVzor = Convert.ToInt32(result);

            return this;
        }

        /// <summary>
        /// Writes both foreign ids to the row with IdSoucinnostVzor, so that id must already be set
        /// by Nacist or Vytvorit.
        /// </summary>
        public void Ulozit()
        {
            string sql = @"UPDATE tbl_soucinnost_vzor SET
                                          id_osoba = @IdOsoba, 
                                          id_osoba_schranka = @IdOsobaSchranka
                                       WHERE id_soucinnost_vzor = @IdSoucinnostVzor";

            DBParametry parametry = new DBParametry
            {
                {"@IdSoucinnostVzor", IdSoucinnostVzor},
                {"@IdOsoba", IdOsoba},
                {"@IdOsobaSchranka", IdOsobaSchranka},
            };

            DB.ExecuteNonQueryStatic(sql, parametry, System.Data.CommandType.Text);
        }

        /// <summary>
        /// Internal, like NacistVse, so only code in the same assembly can delete rows through this
        /// class.
        /// </summary>
        internal static void Smazat(int IdSoucinnostVzor)
        {
            string sql = @"DELETE FROM tbl_soucinnost_vzor WHERE id_soucinnost_vzor = @IdSoucinnostVzor";

            DBParametry parametry = new DBParametry
            {
                {"@IdSoucinnostVzor", IdSoucinnostVzor}
            };

            Database.DB.ExecuteNonQueryStatic(sql, parametry);
        }
    }

}
