/*
 * Maps rows of tbl_prezkumne_jednani to EPrezkumFull objects and back. Reads select the columns in
 * NAZVY_SLOUPCU and hand ParseRow to DB.ExecuteAndParseReaderStatic as the row converter;
 * NacistProRizeni keeps only the first matching row. Writes come in three forms: a full INSERT
 * that returns the new identity, a bare INSERT carrying only id_rizeni, and an UPDATE of every
 * data column. The UPDATE and the DELETE pick rows by id_rizeni, not by the row's own id.
 * Vytvorit, Ulozit and Smazat take an optional DB instance and fall back to the static DB helpers
 * when it is null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Database;

namespace Insolvence.Klient.Entity
{
    /// Entita reprezentující záznam v tabulce tbl_prezkumne_jednani
    public class EPrezkumFull
    {
        /// Název použitých sloupců v tabulce (read)
        private const string NAZVY_SLOUPCU = "id_prezkumne_jednani, id_rizeni, zprava_o_prezkumu_komentar, datum_podpisu, misto_podpisu, soupis_MP_komentar, soupis_MP_vysvetleni_zmen, poradi_soupisu_MP, poradi_seznamu_prihlasek, komentar_zajistene, komentar_nezajistene, navrh_o_hlasovacim_pravu, text_navrhu, dalsi_skutecnosti, zvlastni_prezkumne_jednani, sdeleni_obsahu_pohledavek_dluznikovi, vysledek_prezkumu_je_soucasti_zpravy, original_seznamu_je_u_spravce, prihlasky_prezkumu, od_prihlasky, do_prihlasky";

        /// <summary>
        /// Filled from the identity returned by the static Vytvorit; Ulozit and Smazat never read
        /// it.
        /// </summary>
        public int IdPrezkumneJednani { get; set; }
        /// <summary>
        /// The key that NacistProRizeni, Ulozit and Smazat filter on.
        /// </summary>
        public int IdRizeni { get; set; }
        public string ZpravaOPrezkumuKomentar { get; set; }
        public DateTime? DatumPodpisu { get; set; }
        public string MistoPodpisu { get; set; }
        public string SoupisMPKomentar { get; set; }
        public string SoupisMPVysvetleniZmen { get; set; }
        /// <summary>
        /// Read by direct unboxing in ParseRow, so the column must come back as a non-null 32-bit
        /// int.
        /// </summary>
        public int PoradiSoupisuMP { get; set; }
        public int PoradiSeznamuPrihlasek { get; set; }
        public string KomentarZajistene { get; set; }
        public string KomentarNezajistene { get; set; }
        public bool NavrhOHlasovacimPravu { get; set; }
        public string TextNavrhu { get; set; }
        public string DalsiSkutecnosti { get; set; }
        public bool ZvlastniPrezkumneJednani { get; set; }
        public bool SdeleniObsahuPohledavekDluznikovi { get; set; }
        public bool VysledekPrezkumuJeSoucastiZpravy { get; set; }
        public bool OriginalSeznamuJeUSpravce { get; set; }
        public bool PrihlaskyPrezkumu { get; set; }
        /// <summary>
        /// Nullable pair: DBNull in od_prihlasky or do_prihlasky becomes null here and is sent back
        /// as a null parameter on save.
        /// </summary>
        public int? OdPrihlasky { get; set; }
        public int? DoPrihlasky { get; set; }

        /// Parser nastavující všechny vlastnosti entity načtenými hodnotami z databáze
        private static EPrezkumFull ParseRow(IDataRecord row)
        {
            // The object initializer sets only the two ids; Convert.ToInt32 accepts any numeric
            // type the provider returns, so a boxed long 7 becomes 7.
            EPrezkumFull prezkum = new EPrezkumFull
            {
                IdPrezkumneJednani = Convert.ToInt32(row["id_prezkumne_jednani"]),
                IdRizeni = Convert.ToInt32(row["id_rizeni"])
            };
            // Text columns map DBNull to null; this one uses a direct string cast, so the value
            // must be a string, whereas the comment columns further down go through
            // Convert.ToString.
            prezkum.ZpravaOPrezkumuKomentar = row["zprava_o_prezkumu_komentar"] == DBNull.Value ? null : (string)row["zprava_o_prezkumu_komentar"];
            // DBNull stays null; any other value goes through Convert.ToDateTime.
            prezkum.DatumPodpisu = row["datum_podpisu"] != System.DBNull.Value ? (DateTime?)Convert.ToDateTime(row["datum_podpisu"]) : null;
            prezkum.MistoPodpisu = row["misto_podpisu"] == DBNull.Value ? null : (string)row["misto_podpisu"];
            prezkum.SoupisMPKomentar = row["soupis_MP_komentar"] == DBNull.Value ? null : (string)row["soupis_MP_komentar"];
            prezkum.SoupisMPVysvetleniZmen = row["soupis_MP_vysvetleni_zmen"] == DBNull.Value ? null : (string)row["soupis_MP_vysvetleni_zmen"];
            // Unlike the next line, this is a plain unboxing cast: it succeeds only for a boxed
            // int, while Convert.ToInt32 would also take a short or long. Neither line checks for
            // DBNull, so both columns must hold values for the row to parse.
            prezkum.PoradiSoupisuMP = (int)row["poradi_soupisu_MP"];
            prezkum.PoradiSeznamuPrihlasek = Convert.ToInt32(row["poradi_seznamu_prihlasek"]);
            prezkum.KomentarZajistene = row["komentar_zajistene"] == DBNull.Value ? null : Convert.ToString(row["komentar_zajistene"]);
            prezkum.KomentarNezajistene = row["komentar_nezajistene"] == DBNull.Value ? null : Convert.ToString(row["komentar_nezajistene"]);
            // The flag columns go through Convert.ToBoolean, which takes bool or numeric values (0
            // gives false, any other number true) but has no DBNull check here, so these columns
            // must hold values.
            prezkum.NavrhOHlasovacimPravu = Convert.ToBoolean(row["navrh_o_hlasovacim_pravu"]);
            prezkum.TextNavrhu = row["text_navrhu"] == DBNull.Value ? null : Convert.ToString(row["text_navrhu"]);
            prezkum.DalsiSkutecnosti = row["dalsi_skutecnosti"] == DBNull.Value ? null : Convert.ToString(row["dalsi_skutecnosti"]);
            prezkum.ZvlastniPrezkumneJednani = Convert.ToBoolean(row["zvlastni_prezkumne_jednani"]);
            prezkum.SdeleniObsahuPohledavekDluznikovi = Convert.ToBoolean(row["sdeleni_obsahu_pohledavek_dluznikovi"]);
            prezkum.VysledekPrezkumuJeSoucastiZpravy = Convert.ToBoolean(row["vysledek_prezkumu_je_soucasti_zpravy"]);
            prezkum.OriginalSeznamuJeUSpravce = Convert.ToBoolean(row["original_seznamu_je_u_spravce"]);
            prezkum.PrihlaskyPrezkumu = Convert.ToBoolean(row["prihlasky_prezkumu"]);
            // Unboxing to int? works only when the boxed value is an int; a boxed long in these
            // columns would make the cast throw.
            prezkum.OdPrihlasky = row["od_prihlasky"] != System.DBNull.Value ? (int?)row["od_prihlasky"] : null;
            prezkum.DoPrihlasky = row["do_prihlasky"] != System.DBNull.Value ? (int?)row["do_prihlasky"] : null;
            return prezkum;
        }

        /// Funkce pro načtení všech přezkumních jednání z databáze
        public static List<EPrezkumFull> NacistVse()
        {
            // No WHERE and no ORDER BY: every row is returned, in whatever order the database
            // yields.
            string dotaz = @"SELECT " + NAZVY_SLOUPCU + " FROM tbl_prezkumne_jednani";
            return DB.ExecuteAndParseReaderStatic(dotaz, ParseRow);
        }

        /// Funkce statická pro načtení přezkumního jednání pro určitý ID řízení
        public static EPrezkumFull NacistProRizeni(int idRizeni)
        {
            // The proceeding id goes in as the @id_rizeni parameter, not concatenated into the SQL
            // text.
            string dotaz = @"SELECT " + NAZVY_SLOUPCU + @" FROM tbl_prezkumne_jednani
                               WHERE id_rizeni = @id_rizeni";

            Dictionary<string, object> parametry = new Dictionary<string, object>
            {
                { "@id_rizeni", idRizeni }
            };

            // FirstOrDefault yields null when no row matches; if several rows share the id_rizeni,
            // the one returned depends on database order, since the query has no ORDER BY.
            return DB.ExecuteAndParseReaderStatic(dotaz, ParseRow, parametry).FirstOrDefault();
        }

        /// Funkce pro vytvoření záznamu v tabulce tbl_prezkumne_jednani
        public EPrezkumFull Vytvorit(Database.DB context = null)
        {
            // Forwards this object's properties to the static overload; IdPrezkumneJednani is not
            // sent and this object is left unchanged, so the new id is only on the returned
            // object.
            return EPrezkumFull.Vytvorit(IdRizeni, ZpravaOPrezkumuKomentar,
                    DatumPodpisu, MistoPodpisu, SoupisMPKomentar, SoupisMPVysvetleniZmen,
                    PoradiSoupisuMP, PoradiSeznamuPrihlasek, KomentarZajistene, KomentarNezajistene, 
                    NavrhOHlasovacimPravu, TextNavrhu, DalsiSkutecnosti, ZvlastniPrezkumneJednani,
                    SdeleniObsahuPohledavekDluznikovi, VysledekPrezkumuJeSoucastiZpravy,
                    OriginalSeznamuJeUSpravce, PrihlaskyPrezkumu, OdPrihlasky, DoPrihlasky, context);
        }

        /// Funkce statická pro vytvoření záznamu v tabulce tbl_prezkumne_jednani
        public static EPrezkumFull Vytvorit(int idRizeni, string zpravaOPrezkumuKomentar,
           DateTime? datumPodpisu, string mistoPodpisu, string soupisMPKomentar, string soupisMPVysvetleniZmen,
            int poradiSoupisuMP, int poradiSeznamuPrihlasek, string komentarZajistene, string komentarNezajistene,
            bool navrhOHlasovacimPravu, string textNavrhu, string dalsiSkutecnosti, bool zvlastniPrezkumneJednani, 
            bool sdeleniObsahuPohledavekDluznikovi, bool vysledekPrezkumuJeSoucastiZpravy,
            bool originalSeznamuJeUSpravce, bool prihlaskyPrezkumu, int? odPrihlasky, int? doPrihlasky, Database.DB context = null)

        {
            // INSERT and SELECT @@IDENTITY run as one batch, so the scalar result is the last
            // identity value generated in that session. The last three placeholders use a
            // different naming style from the columns; each dictionary key below must match its
            // placeholder exactly.
            string dotaz = @"INSERT INTO tbl_prezkumne_jednani (id_rizeni, zprava_o_prezkumu_komentar, datum_podpisu, misto_podpisu, soupis_MP_komentar, soupis_MP_vysvetleni_zmen, poradi_soupisu_MP, poradi_seznamu_prihlasek, komentar_zajistene, komentar_nezajistene, navrh_o_hlasovacim_pravu, text_navrhu, dalsi_skutecnosti, zvlastni_prezkumne_jednani, sdeleni_obsahu_pohledavek_dluznikovi, vysledek_prezkumu_je_soucasti_zpravy, original_seznamu_je_u_spravce, prihlasky_prezkumu, od_prihlasky, do_prihlasky) VALUES (@id_rizeni, @zprava_o_prezkumu_komentar, @datum_podpisu, @misto_podpisu, @soupis_MP_komentar, @soupis_MP_vysvetleni_zmen, @poradi_soupisu_MP, @poradi_seznamu_prihlasek, @komentar_zajistene, @komentar_nezajistene, @navrh_o_hlasovacim_pravu, @text_navrhu, @dalsi_skutecnosti, @zvlastni_prezkumne_jednani, @sdeleni_obsahu_pohledavek_dluznikovi, @vysledek_prezkumu_je_soucasti_zpravy, @original_seznamu_je_u_spravce, @PrihlaskyPrezkumu, @OdPrihlasky, @DoPrihlasky); SELECT @@IDENTITY";

            // The two dictionaries are identical and must stay so; changing one without the other
            // makes the static and the context path insert different values.
            var id = context == null ? DB.ExecuteScalarStatic(dotaz, new Dictionary<string, object> 
            {
                { "@id_rizeni", idRizeni },
                { "@zprava_o_prezkumu_komentar", zpravaOPrezkumuKomentar },
                { "@datum_podpisu", datumPodpisu },
                { "@misto_podpisu", mistoPodpisu },
                { "@soupis_MP_komentar", soupisMPKomentar },
                { "@soupis_MP_vysvetleni_zmen", soupisMPVysvetleniZmen },
                { "@poradi_soupisu_MP", poradiSoupisuMP },
                { "@poradi_seznamu_prihlasek", poradiSeznamuPrihlasek },
                { "@komentar_zajistene", komentarZajistene },
                { "@komentar_nezajistene", komentarNezajistene },
                { "@navrh_o_hlasovacim_pravu", navrhOHlasovacimPravu },
                { "@text_navrhu", textNavrhu },
                { "@dalsi_skutecnosti", dalsiSkutecnosti },
                { "@zvlastni_prezkumne_jednani", zvlastniPrezkumneJednani },
                { "@sdeleni_obsahu_pohledavek_dluznikovi", sdeleniObsahuPohledavekDluznikovi },
                { "@vysledek_prezkumu_je_soucasti_zpravy", vysledekPrezkumuJeSoucastiZpravy },
                { "@original_seznamu_je_u_spravce", originalSeznamuJeUSpravce },
                { "@PrihlaskyPrezkumu", prihlaskyPrezkumu },
                { "@OdPrihlasky", odPrihlasky },
                { "@DoPrihlasky", doPrihlasky }
            }) : context.ExecuteScalar(dotaz, new Dictionary<string, object>
            {
                { "@id_rizeni", idRizeni },
                { "@zprava_o_prezkumu_komentar", zpravaOPrezkumuKomentar },
                { "@datum_podpisu", datumPodpisu },
                { "@misto_podpisu", mistoPodpisu },
                { "@soupis_MP_komentar", soupisMPKomentar },
                { "@soupis_MP_vysvetleni_zmen", soupisMPVysvetleniZmen },
                { "@poradi_soupisu_MP", poradiSoupisuMP },
                { "@poradi_seznamu_prihlasek", poradiSeznamuPrihlasek },
                { "@komentar_zajistene", komentarZajistene },
                { "@komentar_nezajistene", komentarNezajistene },
                { "@navrh_o_hlasovacim_pravu", navrhOHlasovacimPravu },
                { "@text_navrhu", textNavrhu },
                { "@dalsi_skutecnosti", dalsiSkutecnosti },
                { "@zvlastni_prezkumne_jednani", zvlastniPrezkumneJednani },
                { "@sdeleni_obsahu_pohledavek_dluznikovi", sdeleniObsahuPohledavekDluznikovi },
                { "@vysledek_prezkumu_je_soucasti_zpravy", vysledekPrezkumuJeSoucastiZpravy },
                { "@original_seznamu_je_u_spravce", originalSeznamuJeUSpravce },
                { "@PrihlaskyPrezkumu", prihlaskyPrezkumu },
                { "@OdPrihlasky", odPrihlasky },
                { "@DoPrihlasky", doPrihlasky }
            });
            // The result is built from the arguments, not re-read from the table, so defaults or
            // changes made by the database are not reflected; Convert.ToInt32 turns the identity
            // scalar, e.g. a numeric 42, into 42.
            return new EPrezkumFull
            {
               IdPrezkumneJednani = Convert.ToInt32(id),
               IdRizeni = idRizeni,
               ZpravaOPrezkumuKomentar = zpravaOPrezkumuKomentar,
               DatumPodpisu = datumPodpisu,
               MistoPodpisu = mistoPodpisu,
               SoupisMPKomentar = soupisMPKomentar,
               SoupisMPVysvetleniZmen = soupisMPVysvetleniZmen,
               PoradiSoupisuMP = poradiSoupisuMP,
               PoradiSeznamuPrihlasek = poradiSeznamuPrihlasek,
               KomentarZajistene = komentarZajistene,
               KomentarNezajistene = komentarNezajistene,
               NavrhOHlasovacimPravu = navrhOHlasovacimPravu,
               TextNavrhu = textNavrhu,
               DalsiSkutecnosti = dalsiSkutecnosti,
               ZvlastniPrezkumneJednani = zvlastniPrezkumneJednani,
               SdeleniObsahuPohledavekDluznikovi = sdeleniObsahuPohledavekDluznikovi,
               VysledekPrezkumuJeSoucastiZpravy = vysledekPrezkumuJeSoucastiZpravy,
               OriginalSeznamuJeUSpravce = originalSeznamuJeUSpravce,
               PrihlaskyPrezkumu = prihlaskyPrezkumu,
               OdPrihlasky = odPrihlasky,
               DoPrihlasky = doPrihlasky
            };
        }

        /// Funkce statická pro vytvoření prázdného záznamu o přezkumném jednání pro konkrétní insolvenční řízení
        public static void VytvoritPrazdne(int idRizeni) 
        {
            // Sets only id_rizeni; every other column gets what the table supplies. For
            // NacistProRizeni to parse such a row, the table must fill the integer and flag
            // columns, since ParseRow reads them without a DBNull check.
            string dotaz = @"INSERT INTO tbl_prezkumne_jednani (id_rizeni) VALUES (@id_rizeni)";

            Dictionary<string, object> parametry = new Dictionary<string, object>()
            {
                { "@id_rizeni", idRizeni }
            };

            // No context parameter and no return value, so this always runs through the static
            // helper and the new row's id is not reported.
            DB.ExecuteNonQueryStatic(dotaz, parametry);
        }

        /// Funkce pro uložení záznamu v tabulce tbl_prezkumne_jednani
        public void Ulozit(Database.DB context = null)
        {
            // Rewrites every data column but neither id column. The WHERE on id_rizeni means every
            // row with that proceeding id receives the same values, and nothing here checks that
            // any row was matched.
            string dotaz = @"UPDATE tbl_prezkumne_jednani SET 
                                   zprava_o_prezkumu_komentar = @zprava_o_prezkumu_komentar, datum_podpisu = @datum_podpisu, misto_podpisu = @misto_podpisu, soupis_MP_komentar = @soupis_MP_komentar, soupis_MP_vysvetleni_zmen = @soupis_MP_vysvetleni_zmen, poradi_soupisu_MP = @poradi_soupisu_MP, poradi_seznamu_prihlasek = @poradi_seznamu_prihlasek, komentar_zajistene = @komentar_zajistene, komentar_nezajistene = @komentar_nezajistene, navrh_o_hlasovacim_pravu = @navrh_o_hlasovacim_pravu, text_navrhu = @text_navrhu, dalsi_skutecnosti = @dalsi_skutecnosti, zvlastni_prezkumne_jednani = @zvlastni_prezkumne_jednani, sdeleni_obsahu_pohledavek_dluznikovi = @sdeleni_obsahu_pohledavek_dluznikovi, vysledek_prezkumu_je_soucasti_zpravy = @vysledek_prezkumu_je_soucasti_zpravy, original_seznamu_je_u_spravce = @original_seznamu_je_u_spravce, prihlasky_prezkumu = @PrihlaskyPrezkumu, od_prihlasky = @OdPrihlasky, do_prihlasky = @DoPrihlasky WHERE id_rizeni = @id_rizeni";

            // Keys must match the placeholders in the UPDATE text, including the differently
            // styled @PrihlaskyPrezkumu, @OdPrihlasky and @DoPrihlasky.
            Dictionary<string, object> parametry = new Dictionary<string, object>
            {
                { "@id_rizeni", IdRizeni },
                { "@zprava_o_prezkumu_komentar", ZpravaOPrezkumuKomentar},
                { "@datum_podpisu", DatumPodpisu},
                { "@misto_podpisu", MistoPodpisu},
                { "@soupis_MP_komentar", SoupisMPKomentar},
                { "@soupis_MP_vysvetleni_zmen", SoupisMPVysvetleniZmen},
                { "@poradi_soupisu_MP", PoradiSoupisuMP},
                { "@poradi_seznamu_prihlasek", PoradiSeznamuPrihlasek },
                { "@komentar_zajistene", KomentarZajistene },
                { "@komentar_nezajistene", KomentarNezajistene },
                { "@navrh_o_hlasovacim_pravu", NavrhOHlasovacimPravu},
                { "@text_navrhu", TextNavrhu },
                { "@dalsi_skutecnosti", DalsiSkutecnosti},
                { "@zvlastni_prezkumne_jednani", ZvlastniPrezkumneJednani},
                { "@sdeleni_obsahu_pohledavek_dluznikovi", SdeleniObsahuPohledavekDluznikovi},
                { "@vysledek_prezkumu_je_soucasti_zpravy", VysledekPrezkumuJeSoucastiZpravy},
                { "@original_seznamu_je_u_spravce", OriginalSeznamuJeUSpravce},
                { "@PrihlaskyPrezkumu", PrihlaskyPrezkumu },
                { "@OdPrihlasky", OdPrihlasky },
                { "@DoPrihlasky", DoPrihlasky }
            };
            // With no context the static helper runs the statement; otherwise the passed DB
            // instance does.
            if (context == null)
                DB.ExecuteNonQueryStatic(dotaz, parametry);
            else
                context.ExecuteNonQuery(dotaz, parametry);
        }

        /// Funkce statická pro smazání záznamu o přezkumu z tabulky tbl_prezkumne_jednani 
        public static void Smazat(int idRizeni, Database.DB context = null)
        {
            // Removes every row carrying this id_rizeni; the placeholder here is @idRizeni, so the
            // dictionary key must use that exact form rather than @id_rizeni.
            string dotaz = @"DELETE FROM tbl_prezkumne_jednani WHERE id_rizeni = @idRizeni";
            Dictionary<string, object> parametry = new Dictionary<string, object>
            {
                { "@idRizeni", idRizeni }
            };
            if (context == null)
                DB.ExecuteNonQueryStatic(dotaz, parametry);
            else
                context.ExecuteNonQuery(dotaz, parametry);
        }


    }
}
