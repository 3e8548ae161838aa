/*
 * Maps rows of tbl_navrh_dovednost to ENavrhDovednost objects and writes them back. ParseRow turns
 * one data record into an instance, and both query methods pass it to
 * DB.ExecuteAndParseReaderStatic together with the shared column list. The insert, update and
 * delete methods take an optional DB context. When it is null they use the static DB calls;
 * otherwise they run on the given context, so several writes can go through the same context.
 */
using Database;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Xml.Serialization;

namespace Insolvence.Klient.Entity
{
    public class ENavrhDovednost
    {
        /// <summary>
        /// Both SELECTs use this list, and ParseRow reads the same column names, so a column added
        /// here must also be read there.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id_navrh_dovednost, typ_dovednosti, popis, id_insolvencni_navrh, spoludluznik";

        public int? IdNavrhDovednost { get; set; }
        public ETypDovednosti? TypDovednosti { get; set; }
        public string Popis { get; set; }
        public int IdInsolvencniNavrh { get; set; }
        public bool Spoludluznik { get; set; }

        /// <summary>
        /// Only popis is checked for DBNull. Convert.ToInt32 and Convert.ToBoolean throw
        /// InvalidCastException on DBNull, so a NULL in any other column fails the whole read. The
        /// enum cast does not check its value: a stored 11 becomes an ETypDovednosti with no named
        /// member.
        /// </summary>
        private static ENavrhDovednost ParseRow(IDataRecord row)
        {
            return new ENavrhDovednost()
            {
                IdNavrhDovednost = Convert.ToInt32(row["id_navrh_dovednost"]),
                TypDovednosti = (ETypDovednosti)Convert.ToInt32(row["typ_dovednosti"]),
                Popis = row["popis"] == DBNull.Value ? null : Convert.ToString(row["popis"]),
                IdInsolvencniNavrh = Convert.ToInt32(row["id_insolvencni_navrh"]),
                Spoludluznik = Convert.ToBoolean(row["spoludluznik"])
            };
        }

        /// <summary>
        /// Returns null when no row has this id. Because of FirstOrDefault, only the first row of
        /// the result is used.
        /// </summary>
        public static ENavrhDovednost Nacist(int idNavrhDovednost)
        {
            var sql = $"SELECT {NAZVY_SLOUPCU} FROM tbl_navrh_dovednost WHERE id_navrh_dovednost = @idNavrhDovednost";
            var dbParams = new DBParametry();
            dbParams.Add("@idNavrhDovednost", idNavrhDovednost);
            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, dbParams).FirstOrDefault();
        }

        /// <summary>
        /// Returns every row that matches both the parent id and the spoludluznik flag. The
        /// debtor's rows (false) and the co-debtor's rows (true) are read separately.
        /// </summary>
        public static List<ENavrhDovednost> NacistPodleNavrhuASpoludluznika(int idInsolvencniNavrh, bool spoludluznik)
        {
            var sql = $"SELECT {NAZVY_SLOUPCU} FROM tbl_navrh_dovednost WHERE id_insolvencni_navrh = @idInsolvencniNavrh AND spoludluznik = @spoludluznik";
            var dbParams = new DBParametry();
            dbParams.Add("@idInsolvencniNavrh", idInsolvencniNavrh);
            dbParams.Add("@spoludluznik", spoludluznik);
            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, dbParams);
        }

        /// <summary>
        /// TypDovednosti.Value throws InvalidOperationException when the type is unset. This
        /// instance is not changed: the generated id is only on the new object that is returned.
        /// </summary>
        internal ENavrhDovednost Vytvorit(DB context = null)
        {
            return Vytvorit(TypDovednosti.Value, Popis, IdInsolvencniNavrh, Spoludluznik, context);
        }

        internal static ENavrhDovednost Vytvorit(ETypDovednosti typDovednosti, string popis, int idInsolvencniNavrh, bool spoludluznik, DB context = null)
        {
            // SELECT @@IDENTITY is a second statement in the same batch. It returns the identity
            // value generated for the inserted row, and ExecuteScalar reads it as the single
            // result.
            string query =
                $@"INSERT INTO tbl_navrh_dovednost (typ_dovednosti, popis, id_insolvencni_navrh, spoludluznik) 
                                     VALUES                        (@TypDovednosti, @Popis, @IdInsolvencniNavrh, @Spoludluznik); SELECT @@IDENTITY";

            var dbParams = new DBParametry
            {
               { "@TypDovednosti", typDovednosti },
               { "@Popis", popis },
               { "@IdInsolvencniNavrh", idInsolvencniNavrh },
               { "@Spoludluznik", spoludluznik }
            };

            // With a context, the insert and the identity read run on that context rather than
            // through the static call.
            var id = context == null ? 
                DB.ExecuteScalarStatic(query, dbParams) :
                context.ExecuteScalar(query, dbParams);

            // @@IDENTITY comes back as a numeric value, for example 42 as a decimal, which
            // Convert.ToInt32 turns into the int 42. The other fields copy the arguments
            // unchanged.
            return new ENavrhDovednost
            {
                IdNavrhDovednost = Convert.ToInt32(id),
                TypDovednosti = typDovednosti,
                Popis = popis,
                IdInsolvencniNavrh = idInsolvencniNavrh,
                Spoludluznik = spoludluznik
            };
        }

        /// <summary>
        /// Overwrites all four data columns of the row whose id equals IdNavrhDovednost, including
        /// the parent id and the flag. If no row has that id, the UPDATE changes nothing and the
        /// SQL raises no error.
        /// </summary>
        internal void Ulozit(DB context = null)
        {
            var sql = $@"UPDATE tbl_navrh_dovednost SET typ_dovednosti = @TypDovednosti, popis = @Popis, id_insolvencni_navrh = @IdInsolvencniNavrh, spoludluznik = @Spoludluznik 
                                                                      WHERE id_navrh_dovednost = @IdNavrhDovednost";
            var dbParams = new DBParametry
            {
               { "@IdNavrhDovednost", IdNavrhDovednost },
               { "@TypDovednosti", TypDovednosti },
               { "@Popis", Popis },
               { "@IdInsolvencniNavrh", IdInsolvencniNavrh },
               { "@Spoludluznik", Spoludluznik }
            };
            if (context == null)
            {
                DB.ExecuteNonQueryStatic(sql, dbParams);
            }
            else
            {
                context.ExecuteNonQuery(sql, dbParams);
            }
        }

        /// <summary>
        /// A delete works by id alone. Deleting an id that matches no row changes nothing and
        /// raises no error from the SQL.
        /// </summary>
        public static void Smazat(int idNavrhDovednost, DB context = null)
        {
            var sql = $@"DELETE FROM tbl_navrh_dovednost WHERE id_navrh_dovednost = @IdNavrhDovednost";
            var dbParams = new DBParametry
            {
               { "@IdNavrhDovednost", idNavrhDovednost }
            };
            if (context == null)
            {
                DB.ExecuteNonQueryStatic(sql, dbParams);
            }
            else
            {
                context.ExecuteNonQuery(sql, dbParams);
            }
        }

        /// <summary>
        /// The numbers 1–10 are what typ_dovednosti stores and what XmlSerializer writes through
        /// XmlEnum, and Description holds the display text. Renumbering a member would change how
        /// stored rows and XML already written are read.
        /// </summary>
        public enum ETypDovednosti
        {
            /// <summary>
            /// Svářečský průkaz.
            /// </summary>
            [XmlEnum("1")]
            [Description("Svářečský průkaz")]
            SvarecskyPrukaz=1,
            /// <summary>
            /// Strojní průkaz.
            /// </summary>
            [XmlEnum("2")]
            [Description("Strojní průkaz")]
            StrojniPrkaz=2,
            /// <summary>
            /// Zbrojní průkaz.
            /// </summary>
            [XmlEnum("3")]
            [Description("Zbrojní průkaz")]
            ZbrojniPrkaz=3,
            /// <summary>
            /// Znalost cizích jazyků.
            /// </summary>
            [XmlEnum("4")]
            [Description("Znalost cizích jazyků")]
            ZnalostCizichJazyku=4,
            /// <summary>
            /// Řidičské oprávnění.
            /// </summary>
            [XmlEnum("5")]
            [Description("Řidičské oprávnění")]
            RidicskeOpravneni=5,
            /// <summary>
            /// Řidičský profesní průkaz.
            /// </summary>
            [XmlEnum("6")]
            [Description("Řidičský profesní průkaz")]
            RidicskyProfesniPrukaz=6,
            /// <summary>
            /// IT dovednosti.
            /// </summary>
            [XmlEnum("7")]
            [Description("IT dovednosti")]
            ITDovednosti=7,
            /// <summary>
            /// Práce s kancelářskými aplikacemi.
            /// </summary>
            [XmlEnum("8")]
            [Description("Práce s kancelářskými aplikacemi")]
            PraceSKancelarskymiAplikacemi=8,
            /// <summary>
            /// Profesní zkouška.
            /// </summary>
            [XmlEnum("9")]
            [Description("Profesní zkouška")]
            ProfesniZkouska=9,
            /// <summary>
            /// Jiné.
            /// </summary>
            [XmlEnum("10")]
            [Description("Jiné")]
            Jine=10
        }
    }
}
