/*
 * Maps rows of tbl_jednani_s_dluznikem to EJednaniSDluznikem objects and back, with static
 * loaders, an insert, an update and a delete. Every SELECT shares the SLOUPCE_TABULKY column list
 * and turns each row into an object through ParseRow. Adding a column therefore means changing
 * that list, ParseRow, the INSERT and the UPDATE together. The writing methods take an optional DB
 * instance and fall back to the static DB helpers when it is null. The related ESpis is fetched
 * lazily from IdRizeni the first time Rizeni is read.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Insolvence.Klient.Entity
{
    /// <summary>
    /// One record of a meeting with the debtor, tied to a proceeding through IdRizeni;
    /// IdJednaniSDluznikem stays 0 until an insert or a load sets it.
    /// </summary>
    public class EJednaniSDluznikem
    {
        public int IdJednaniSDluznikem { get; set; }
        public int IdRizeni { get; set; }
        /// <summary>
        /// New instances start as a one-hour meeting from the moment of construction; e.g. created
        /// at 10:00, DatumZahajeni is 10:00 and DatumUkonceni 11:00. The clock is read separately
        /// for each, so the gap can exceed an hour by the time between the two reads.
        /// </summary>
        public DateTime DatumZahajeni { get; set; } = DateTime.Now;
        public DateTime DatumUkonceni { get; set; } = DateTime.Now.AddHours(1);
        public string Adresa { get; set; }
        /// <summary>
        /// The instruction and original-document flags default to true for a new instance, while
        /// DluznikZadaKonkurs is left at false.
        /// </summary>
        public bool SpravceInformoval { get; set; } = true;
        public string Komentar { get; set; }
        public bool DluznikZadaKonkurs { get; set; }
        public bool SpravcePoucil412 { get; set; } = true;
        public bool SpravcePoucilDluznikaOPovinnosti { get; set; } = true;
        public bool OriginalJeUSpravce { get; set; } = true;
        /// <summary>
        /// Signature dates and places are optional; ParseRow turns database NULL into null here,
        /// and both writers pass the null values on as parameters.
        /// </summary>
        public DateTime? DatumPodpisuDluznik { get; set; }
        public string MistoPodpisuDluznik { get; set; }
        public DateTime? DatumPodpisuSpoludluznik { get; set; }
        public string MistoPodpisuSpoludluznik { get; set; }

        /// <summary>
        /// Cache behind Rizeni; null means not loaded yet.
        /// </summary>
        ESpis _rizeni;
        public ESpis Rizeni
        {
            get
            {
                // Loads once per instance: the cached ESpis is kept even if IdRizeni is changed
                // later, and when Nacist yields null the next read queries again.
                if (_rizeni == null)
                {
                    _rizeni = Entity.ESpis.Nacist(IdRizeni);
                }
                return _rizeni;
            }
            set
            {
                // Lets a caller hand over an ESpis it already holds, so the getter skips the
                // query.
                _rizeni = value;
            }
        }

        /// <summary>
        /// Shared column list for every SELECT; ParseRow reads columns by name, so the order does
        /// not matter, but every name ParseRow reads must appear here.
        /// </summary>
        protected const String SLOUPCE_TABULKY = @"id_jednani_s_dluznikem, id_rizeni, datum_zahajeni, datum_ukonceni, adresa, spravce_informoval, komentar, dluznik_zada_konkurs, spravce_poucil_412, spravce_poucil_dluznika_o_povinnosti, original_je_u_spravce, datum_podpisu_dluznik, misto_podpisu_dluznik, datum_podpisu_spoludluznik, misto_podpisu_spoludluznik";

        /// <summary>
        /// Takes IDataRecord so it fits where a Func&lt;SqlDataReader, ...&gt; is needed. Only
        /// komentar, the two signature dates and the two signature places map DBNull to null. A
        /// NULL in any other column, adresa included, makes the cast or Convert call throw
        /// InvalidCastException.
        /// </summary>
        private static EJednaniSDluznikem ParseRow(IDataRecord row)
        {
            return new EJednaniSDluznikem
            {
                IdJednaniSDluznikem = Convert.ToInt32(row["id_jednani_s_dluznikem"]),
                IdRizeni = Convert.ToInt32(row["id_rizeni"]),
                DatumZahajeni = (DateTime)row["datum_zahajeni"],
                DatumUkonceni = (DateTime)row["datum_ukonceni"],
                Adresa = (String)row["adresa"],
                SpravceInformoval = Convert.ToBoolean(row["spravce_informoval"]),
                Komentar = row["komentar"] == DBNull.Value ? null : Convert.ToString(row["komentar"]),
                DluznikZadaKonkurs = Convert.ToBoolean(row["dluznik_zada_konkurs"]),
                SpravcePoucil412 = Convert.ToBoolean(row["spravce_poucil_412"]),
                SpravcePoucilDluznikaOPovinnosti = Convert.ToBoolean(row["spravce_poucil_dluznika_o_povinnosti"]),
                OriginalJeUSpravce = Convert.ToBoolean(row["original_je_u_spravce"]),
                DatumPodpisuDluznik = row["datum_podpisu_dluznik"] != DBNull.Value ? (DateTime?)row["datum_podpisu_dluznik"] : null,
                MistoPodpisuDluznik = row["misto_podpisu_dluznik"] == DBNull.Value ? null : Convert.ToString(row["misto_podpisu_dluznik"]),
                DatumPodpisuSpoludluznik = row["datum_podpisu_spoludluznik"] != DBNull.Value ? (DateTime?)row["datum_podpisu_spoludluznik"] : null,
                MistoPodpisuSpoludluznik = row["misto_podpisu_spoludluznik"] == DBNull.Value ? null : Convert.ToString(row["misto_podpisu_spoludluznik"])
            };
        }

        /// <summary>
        /// Returns every row unfiltered; with no ORDER BY, the order is whatever the server
        /// returns.
        /// </summary>
        public static List<EJednaniSDluznikem> NacistVse()
        {
            string sql = "SELECT " + SLOUPCE_TABULKY + " FROM tbl_jednani_s_dluznikem";
            // The method group converts because SqlDataReader implements IDataRecord, which
            // ParseRow accepts.
            Func<SqlDataReader, EJednaniSDluznikem> f = ParseRow;
            return DB.ExecuteAndParseReaderStatic(sql, f);
        }

        public static EJednaniSDluznikem Nacist(int idJednaniSDluznikem)
        {
            string sql = "SELECT " + SLOUPCE_TABULKY + " FROM tbl_jednani_s_dluznikem WHERE id_jednani_s_dluznikem = @id";
            Func<SqlDataReader, EJednaniSDluznikem> f = ParseRow;
            var parametry = new DBParametry();
            parametry.Add("@id", idJednaniSDluznikem);
            // FirstOrDefault yields null when no row has this id.
            return DB.ExecuteAndParseReaderStatic(sql, f, parametry).FirstOrDefault();
        }

        /// <summary>
        /// Loads all meetings recorded for one proceeding, matched on id_rizeni.
        /// </summary>
        public static List<EJednaniSDluznikem> NacistProRizeni(int idRizeni)
        {
            string sql = "SELECT " + SLOUPCE_TABULKY + " FROM tbl_jednani_s_dluznikem WHERE id_rizeni = @id_rizeni";
            Func<SqlDataReader, EJednaniSDluznikem> f = ParseRow;
            var parametry = new DBParametry();
            parametry.Add("@id_rizeni", idRizeni);
            return DB.ExecuteAndParseReaderStatic(sql, f, parametry);
        }

        /// <summary>
        /// Forwards every field to the static Vytvorit and copies back only the new id. The
        /// returned object is a separate instance, and the cached Rizeni is not carried over to it.
        /// </summary>
        public EJednaniSDluznikem Vytvorit(DB context = null)
        {
            var x = Vytvorit(
                IdRizeni, DatumZahajeni, DatumUkonceni, Adresa, SpravceInformoval, Komentar,
                DluznikZadaKonkurs, SpravcePoucil412, SpravcePoucilDluznikaOPovinnosti,
                OriginalJeUSpravce, DatumPodpisuDluznik, MistoPodpisuDluznik,
                DatumPodpisuSpoludluznik, MistoPodpisuSpoludluznik, context
            );
            // After this, Ulozit on this same instance targets the row just inserted.
            IdJednaniSDluznikem = x.IdJednaniSDluznikem;
            return x;
        }

        public static EJednaniSDluznikem Vytvorit(
            int idRizeni, DateTime datumZahajeni, DateTime datumUkonceni,
            string adresa, bool spravceInformoval, string komentar,
            bool dluznikZadaKonkurs, bool spravcePoucil412,
            bool spravcePoucilDluznikaOPovinnosti, bool originalJeUSpravce,
            DateTime? datumPodpisuDluznik, string mistoPodpisuDluznik,
            DateTime? datumPodpisuSpoludluznik, string mistoPodpisuSpoludluznik,
            DB context = null)
        {
            // The INSERT and SELECT @@IDENTITY run as one batch, so the scalar result is the
            // identity value just generated for the new row. Column names and VALUES placeholders
            // are listed in the same order.
            string sql = @"INSERT INTO tbl_jednani_s_dluznikem (id_rizeni, datum_zahajeni, datum_ukonceni, adresa, spravce_informoval, komentar, dluznik_zada_konkurs, spravce_poucil_412, spravce_poucil_dluznika_o_povinnosti, original_je_u_spravce, datum_podpisu_dluznik, misto_podpisu_dluznik, datum_podpisu_spoludluznik, misto_podpisu_spoludluznik) 
                                     VALUES                             (@id_rizeni, @datum_zahajeni, @datum_ukonceni, @adresa, @spravce_informoval, @komentar, @dluznik_zada_konkurs, @spravce_poucil_412, @spravce_poucil_dluznika_o_povinnosti, @original_je_u_spravce, @datum_podpisu_dluznik, @misto_podpisu_dluznik, @datum_podpisu_spoludluznik, @misto_podpisu_spoludluznik); 
                                     SELECT @@IDENTITY";

            DBParametry p = new DBParametry
            {
                { "@id_rizeni", idRizeni },
                { "@datum_zahajeni", datumZahajeni },
                { "@datum_ukonceni", datumUkonceni },
                { "@adresa", adresa },
                { "@spravce_informoval", spravceInformoval },
                { "@komentar", komentar },
                { "@dluznik_zada_konkurs", dluznikZadaKonkurs },
                { "@spravce_poucil_412", spravcePoucil412 },
                { "@spravce_poucil_dluznika_o_povinnosti", spravcePoucilDluznikaOPovinnosti },
                { "@original_je_u_spravce", originalJeUSpravce },
                { "@datum_podpisu_dluznik", datumPodpisuDluznik },
                { "@misto_podpisu_dluznik", mistoPodpisuDluznik },
                { "@datum_podpisu_spoludluznik", datumPodpisuSpoludluznik },
                { "@misto_podpisu_spoludluznik", mistoPodpisuSpoludluznik }
            };

            // Without a context the static helper runs the batch; otherwise the supplied DB
            // instance does. The result is converted with Convert.ToInt32 below.
            var id = context == null ? DB.ExecuteScalarStatic(sql, p) : context.ExecuteScalar(sql, p);

            // The returned object is built from the arguments, not re-read from the table, so
            // values the database might change on insert are not reflected.
            return new EJednaniSDluznikem
            {
                IdJednaniSDluznikem = Convert.ToInt32(id),
                IdRizeni = idRizeni,
                DatumZahajeni = datumZahajeni,
                DatumUkonceni = datumUkonceni,
                Adresa = adresa,
                SpravceInformoval = spravceInformoval,
                Komentar = komentar,
                DluznikZadaKonkurs = dluznikZadaKonkurs,
                SpravcePoucil412 = spravcePoucil412,
                SpravcePoucilDluznikaOPovinnosti = spravcePoucilDluznikaOPovinnosti,
                OriginalJeUSpravce = originalJeUSpravce,
                DatumPodpisuDluznik = datumPodpisuDluznik,
                MistoPodpisuDluznik = mistoPodpisuDluznik,
                DatumPodpisuSpoludluznik = datumPodpisuSpoludluznik,
                MistoPodpisuSpoludluznik = mistoPodpisuSpoludluznik
            };
        }

        /// <summary>
        /// Overwrites every column of the row whose key equals IdJednaniSDluznikem with the current
        /// property values. It therefore relies on that id having been set by Vytvorit or by a
        /// load. Placeholders here use a different naming style from the INSERT, but each has a
        /// matching entry in the parameter list.
        /// </summary>
        public void Ulozit(DB context = null)
        {
            string sql = @"UPDATE tbl_jednani_s_dluznikem 
                                     SET id_rizeni = @IdRizeni, 
                                         datum_zahajeni = @DatumZahajeni, 
                                         datum_ukonceni = @DatumUkonceni, 
                                         adresa = @Adresa, 
                                         spravce_informoval = @SpravceInformoval,
                                         komentar = @Komentar, 
                                         dluznik_zada_konkurs = @DluznikZadaKonkurs, 
                                         spravce_poucil_412 = @SpravcePoucil412,
                                         spravce_poucil_dluznika_o_povinnosti = @SpravcePoucilDluznikaOPovinnosti, 
                                         original_je_u_spravce = @OriginalJeUSpravce,
                                         datum_podpisu_dluznik = @DatumPodpisuDluznik, 
                                         misto_podpisu_dluznik = @MistoPodpisuDluznik, 
                                         datum_podpisu_spoludluznik = @DatumPodpisuSpoludluznik,
                                         misto_podpisu_spoludluznik = @MistoPodpisuSpoludluznik
                                         WHERE id_jednani_s_dluznikem = @id_jednani_s_dluznikem";

            DBParametry p = new DBParametry
            {
                { "@id_jednani_s_dluznikem", IdJednaniSDluznikem },
                { "@IdRizeni", IdRizeni },
                { "@DatumZahajeni", DatumZahajeni },
                { "@DatumUkonceni", DatumUkonceni },
                { "@Adresa", Adresa },
                { "@SpravceInformoval", SpravceInformoval },
                { "@Komentar", Komentar },
                { "@DluznikZadaKonkurs", DluznikZadaKonkurs },
                { "@SpravcePoucil412", SpravcePoucil412 },
                { "@SpravcePoucilDluznikaOPovinnosti", SpravcePoucilDluznikaOPovinnosti },
                { "@OriginalJeUSpravce", OriginalJeUSpravce },
                { "@DatumPodpisuDluznik", DatumPodpisuDluznik },
                { "@MistoPodpisuDluznik", MistoPodpisuDluznik },
                { "@DatumPodpisuSpoludluznik", DatumPodpisuSpoludluznik },
                { "@MistoPodpisuSpoludluznik", MistoPodpisuSpoludluznik }
            };

            if (context == null) DB.ExecuteNonQueryStatic(sql, p);
            else context.ExecuteNonQuery(sql, p);
        }

        /// <summary>
        /// Deletes by id alone, so no loaded instance is needed; context works as in Ulozit.
        /// </summary>
        public static void Smazat(int id, DB context = null)
        {
            string sql = @"DELETE FROM tbl_jednani_s_dluznikem WHERE id_jednani_s_dluznikem = @id_jednani_s_dluznikem";
            DBParametry p = new DBParametry { { "@id_jednani_s_dluznikem", id } };
            if (context == null) DB.ExecuteNonQueryStatic(sql, p);
            else context.ExecuteNonQuery(sql, p);
        }
    }
}
