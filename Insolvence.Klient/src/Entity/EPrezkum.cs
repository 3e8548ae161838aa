/*
 * Maps one review-hearing record of an insolvency proceeding between the table
 * tbl_prezkumne_jednani and an object, keyed in practice by id_rizeni. NacistProRizeni selects the
 * columns listed in NAZVY_SLOUPCU and turns each row into an object through ParseRow. Vytvorit
 * inserts a full row and returns a new object carrying the generated identity, while
 * VytvoritPrazdne inserts a row with only the proceeding id set. Ulozit and Smazat locate rows by
 * id_rizeni rather than by the row's own id. The write methods accept an optional DB context and
 * otherwise fall back to the static DB calls.
 */
using System;
using System.Linq;
using Database;
using System.Data;
using System.Data.SqlClient;

namespace Insolvence.Klient.Entity
{
    public class EPrezkum
    {
        /// <summary>
        /// Column list shared by the SELECT in NacistProRizeni; every name in it must also be read
        /// by ParseRow, or the reader lookup there fails for that column.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id_prezkumne_jednani, id_rizeni, zprava_o_prezkumu_komentar, datum_podpisu, misto_podpisu, soupis_MP_komentar, soupis_MP_vysvetleni_zmen, poradi_soupisu_MP, poradi_seznamu_prihlasek, komentar_zajistene, komentar_nezajistene, navrh_o_hlasovacim_pravu, text_navrhu, dalsi_skutecnosti, zvlastni_prezkumne_jednani, sdeleni_obsahu_pohledavek_dluznikovi, vysledek_prezkumu_je_soucasti_zpravy, original_seznamu_je_u_spravce, prihlasky_prezkumu, od_prihlasky, do_prihlasky, bez_rc";

        /// <summary>
        /// Identity generated by the database; it is filled only by ParseRow or by the static
        /// Vytvorit, and Ulozit and Smazat do not use it.
        /// </summary>
        public int IdPrezkumneJednani { get; set; }

        public int IdRizeni { get; set; }

        public string ZpravaOPrezkumuKomentar { get; set; }

        public DateTime? DatumPodpisu { get; set; }

        public string MistoPodpisu { get; set; }

        public string SoupisMPKomentar { get; set; }

        public string SoupisMPVysvetleniZmen { get; set; }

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
        /// OdPrihlasky and DoPrihlasky stay null when the database columns are NULL; ParseRow casts
        /// them directly, so the columns must hold int values.
        /// </summary>
        public int? OdPrihlasky { get; set; }

        public int? DoPrihlasky { get; set; }

        public bool BezRC { get; set; }

        /// <summary>
        /// Vytvori instanci tridy ze zaznamu v tabulce
        /// </summary>
        /// <param name="row">Jednotlivy zaznam</param>
        /// <returns>instance tridy </returns>
        private static EPrezkum ParseRow(IDataRecord row)
        {
            // Text and date columns check for DBNull and become null. The Convert.ToInt32 and
            // Convert.ToBoolean calls accept any convertible numeric type but throw on DBNull. The
            // direct casts on poradi_soupisu_MP, bez_rc, od_prihlasky and do_prihlasky need the
            // boxed value to be exactly int or bool, so a NULL in poradi_soupisu_MP or bez_rc
            // throws InvalidCastException.
            EPrezkum instance = new EPrezkum {
                IdPrezkumneJednani = Convert.ToInt32(row["id_prezkumne_jednani"]),
                IdRizeni = Convert.ToInt32(row["id_rizeni"]),
                ZpravaOPrezkumuKomentar = row["zprava_o_prezkumu_komentar"] == DBNull.Value ? null : (string)row["zprava_o_prezkumu_komentar"],
                DatumPodpisu = row["datum_podpisu"] != DBNull.Value ? Convert.ToDateTime(row["datum_podpisu"]) : (DateTime?)null,
                MistoPodpisu = row["misto_podpisu"] == DBNull.Value ? null : (string)row["misto_podpisu"],
                SoupisMPKomentar = row["soupis_MP_komentar"] == DBNull.Value ? null : (string)row["soupis_MP_komentar"],
                SoupisMPVysvetleniZmen = row["soupis_MP_vysvetleni_zmen"] == DBNull.Value ? null : (string)row["soupis_MP_vysvetleni_zmen"],
                PoradiSoupisuMP = (int)row["poradi_soupisu_MP"],
                PoradiSeznamuPrihlasek = Convert.ToInt32(row["poradi_seznamu_prihlasek"]),
                KomentarZajistene = row["komentar_zajistene"] == DBNull.Value ? null : Convert.ToString(row["komentar_zajistene"]),
                KomentarNezajistene = row["komentar_nezajistene"] == DBNull.Value ? null : Convert.ToString(row["komentar_nezajistene"]),
                NavrhOHlasovacimPravu = Convert.ToBoolean(row["navrh_o_hlasovacim_pravu"]),
                TextNavrhu = row["text_navrhu"] == DBNull.Value ? null : Convert.ToString(row["text_navrhu"]),
                DalsiSkutecnosti = row["dalsi_skutecnosti"] == DBNull.Value ? null : Convert.ToString(row["dalsi_skutecnosti"]),
                ZvlastniPrezkumneJednani = Convert.ToBoolean(row["zvlastni_prezkumne_jednani"]),
                SdeleniObsahuPohledavekDluznikovi = Convert.ToBoolean(row["sdeleni_obsahu_pohledavek_dluznikovi"]),
                VysledekPrezkumuJeSoucastiZpravy = Convert.ToBoolean(row["vysledek_prezkumu_je_soucasti_zpravy"]),
                OriginalSeznamuJeUSpravce = Convert.ToBoolean(row["original_seznamu_je_u_spravce"]),
                PrihlaskyPrezkumu = Convert.ToBoolean(row["prihlasky_prezkumu"]),
                OdPrihlasky = row["od_prihlasky"] != DBNull.Value ? (int?)row["od_prihlasky"] : null,
                DoPrihlasky = row["do_prihlasky"] != DBNull.Value ? (int?)row["do_prihlasky"] : null,
                BezRC = (bool)row["bez_rc"]
            };
            return instance;
        }

        /// <summary>
        /// Načte data z databáze
        /// </summary>
        /// <returns>Instance třídy vytvořená z prvního řádku tabulky pro řízení</returns>
        public static EPrezkum NacistProRizeni(int idRizeni)
        {
            // Only id_rizeni filters the rows, so several rows for one proceeding can match; no
            // ORDER BY is given, so which row counts as first is left to the database.
            const string SQL_OPERACE = "SELECT " + NAZVY_SLOUPCU + " FROM tbl_prezkumne_jednani WHERE id_rizeni = @id_rizeni";
            // The method group is bound to a SqlDataReader delegate, which works because
            // SqlDataReader implements IDataRecord, the type ParseRow accepts.
            Func<SqlDataReader, EPrezkum> del = ParseRow;
            DBParametry parametry = new DBParametry();
            parametry.Add("@id_rizeni", idRizeni);
            // FirstOrDefault yields null when the proceeding has no row, so callers must check the
            // result before use. VytvoritPrazdne is one way to make sure a row exists.
            return DB.ExecuteAndParseReaderStatic(SQL_OPERACE, del, parametry).FirstOrDefault();
        }

        /// <summary>
        /// Passes this object's current values to the static overload and returns the object it
        /// builds. The identity is set only on that returned object, so callers who need
        /// IdPrezkumneJednani must keep the result rather than this instance.
        /// </summary>
        public EPrezkum Vytvorit(DB context = null)
        {
            return Vytvorit(IdRizeni, this.ZpravaOPrezkumuKomentar, this.DatumPodpisu, this.MistoPodpisu, this.SoupisMPKomentar, this.SoupisMPVysvetleniZmen, this.PoradiSoupisuMP, this.PoradiSeznamuPrihlasek, this.KomentarZajistene, this.KomentarNezajistene, this.NavrhOHlasovacimPravu, this.TextNavrhu, this.DalsiSkutecnosti, this.ZvlastniPrezkumneJednani, this.SdeleniObsahuPohledavekDluznikovi, this.VysledekPrezkumuJeSoucastiZpravy, this.OriginalSeznamuJeUSpravce, this.PrihlaskyPrezkumu, this.OdPrihlasky, this.DoPrihlasky, this.BezRC, context);
        }

        /// <summary>
        /// Vytvori zaznam do tabulky
        /// </summary>
        public static EPrezkum Vytvorit(int idRizeni, string zpravaOPrezkumuKomentar, DateTime? datumPodpisu, string mistoPodpisu, string soupisMPKomentar, string soupisMPVysvetleniZmen, int poradiSoupisuMP, int poradiSeznamuPrihlasek, string komentarZajistene, string komentarNezajistene, bool navrhOHlasovacimPravu, string textNavrhu, string dalsiSkutecnosti, bool zvlastniPrezkumneJednani, bool sdeleniObsahuPohledavekDluznikovi, bool vysledekPrezkumuJeSoucastiZpravy, bool originalSeznamuJeUSpravce, bool prihlaskyPrezkumu, int? odPrihlasky, int? doPrihlasky, bool bezRC, DB context = null)
        {
            // The trailing SELECT @@IDENTITY returns the identity value generated in the session,
            // which becomes IdPrezkumneJednani. Parameter names mix snake_case and PascalCase
            // (@PrihlaskyPrezkumu, @OdPrihlasky, @DoPrihlasky, @BezRC), and each must match its
            // parameters.Add call below exactly.
            const string SQL_VYTVORENI = "INSERT INTO tbl_prezkumne_jednani (id_rizeni, zprava_o_prezkumu_komentar, datum_podpisu, misto_podpisu, soupis_MP_komentar, soupis_MP_vysvetleni_zmen, poradi_soupisu_MP, poradi_seznamu_prihlasek, komentar_zajistene, komentar_nezajistene, navrh_o_hlasovacim_pravu, text_navrhu, dalsi_skutecnosti, zvlastni_prezkumne_jednani, sdeleni_obsahu_pohledavek_dluznikovi, vysledek_prezkumu_je_soucasti_zpravy, original_seznamu_je_u_spravce, prihlasky_prezkumu, od_prihlasky, do_prihlasky, bez_rc) VALUES (@id_rizeni, @zprava_o_prezkumu_komentar, @datum_podpisu, @misto_podpisu, @soupis_MP_komentar, @soupis_MP_vysvetleni_zmen, @poradi_soupisu_MP, @poradi_seznamu_prihlasek, @komentar_zajistene, @komentar_nezajistene, @navrh_o_hlasovacim_pravu, @text_navrhu, @dalsi_skutecnosti, @zvlastni_prezkumne_jednani, @sdeleni_obsahu_pohledavek_dluznikovi, @vysledek_prezkumu_je_soucasti_zpravy, @original_seznamu_je_u_spravce, @PrihlaskyPrezkumu, @OdPrihlasky, @DoPrihlasky, @BezRC); SELECT @@IDENTITY";
            DBParametry parametry = new DBParametry();
            parametry.Add("@id_rizeni", idRizeni);
            parametry.Add("@zprava_o_prezkumu_komentar", zpravaOPrezkumuKomentar);
            parametry.Add("@datum_podpisu", datumPodpisu);
            parametry.Add("@misto_podpisu", mistoPodpisu);
            parametry.Add("@soupis_MP_komentar", soupisMPKomentar);
            parametry.Add("@soupis_MP_vysvetleni_zmen", soupisMPVysvetleniZmen);
            parametry.Add("@poradi_soupisu_MP", poradiSoupisuMP);
            parametry.Add("@poradi_seznamu_prihlasek", poradiSeznamuPrihlasek);
            parametry.Add("@komentar_zajistene", komentarZajistene);
            parametry.Add("@komentar_nezajistene", komentarNezajistene);
            parametry.Add("@navrh_o_hlasovacim_pravu", navrhOHlasovacimPravu);
            parametry.Add("@text_navrhu", textNavrhu);
            parametry.Add("@dalsi_skutecnosti", dalsiSkutecnosti);
            parametry.Add("@zvlastni_prezkumne_jednani", zvlastniPrezkumneJednani);
            parametry.Add("@sdeleni_obsahu_pohledavek_dluznikovi", sdeleniObsahuPohledavekDluznikovi);
            parametry.Add("@vysledek_prezkumu_je_soucasti_zpravy", vysledekPrezkumuJeSoucastiZpravy);
            parametry.Add("@original_seznamu_je_u_spravce", originalSeznamuJeUSpravce);
            parametry.Add("@PrihlaskyPrezkumu", prihlaskyPrezkumu);
            parametry.Add("@OdPrihlasky", odPrihlasky);
            parametry.Add("@DoPrihlasky", doPrihlasky);
            parametry.Add("@BezRC", bezRC);
            // With a context, the insert runs on that DB object, so it can share its connection or
            // transaction. Without one, the static call is used. ExecuteScalar returns the value
            // from the trailing SELECT.
            object idObj = context == null ? DB.ExecuteScalarStatic(SQL_VYTVORENI, parametry) : context.ExecuteScalar(SQL_VYTVORENI, parametry);
            // The returned object is built from the arguments and not read back from the table, so
            // any values the database changes during the insert are not reflected in it.
            return new EPrezkum() {
                IdPrezkumneJednani = Convert.ToInt32(idObj), IdRizeni = idRizeni, ZpravaOPrezkumuKomentar = zpravaOPrezkumuKomentar, DatumPodpisu = datumPodpisu,
                MistoPodpisu = mistoPodpisu, SoupisMPKomentar = soupisMPKomentar, SoupisMPVysvetleniZmen = soupisMPVysvetleniZmen,
                PoradiSoupisuMP = poradiSoupisuMP, PoradiSeznamuPrihlasek = poradiSeznamuPrihlasek, KomentarZajistene = komentarZajistene,
                KomentarNezajistene = komentarNezajistene, NavrhOHlasovacimPravu = navrhOHlasovacimPravu, TextNavrhu = textNavrhu, DalsiSkutecnosti = dalsiSkutecnosti,
                ZvlastniPrezkumneJednani = zvlastniPrezkumneJednani, SdeleniObsahuPohledavekDluznikovi = sdeleniObsahuPohledavekDluznikovi, VysledekPrezkumuJeSoucastiZpravy = vysledekPrezkumuJeSoucastiZpravy,
                OriginalSeznamuJeUSpravce = originalSeznamuJeUSpravce, PrihlaskyPrezkumu = prihlaskyPrezkumu, OdPrihlasky = odPrihlasky,
                DoPrihlasky = doPrihlasky, BezRC = bezRC
            };
        }

        /// <summary>
        /// Inserts a row with only id_rizeni and returns nothing, so the new identity is not
        /// captured. Every other column gets whatever the table supplies for an omitted column,
        /// which NacistProRizeni must still be able to parse.
        /// </summary>
        public static void VytvoritPrazdne(int idRizeni)
        {
            const string SQL_VYTVORENI = "INSERT INTO tbl_prezkumne_jednani (id_rizeni) VALUES (@id_rizeni)";
            DBParametry parametry = new DBParametry();
            parametry.Add("@id_rizeni", idRizeni);
            DB.ExecuteNonQueryStatic(SQL_VYTVORENI, parametry);
        }

        /// <summary>
        /// Ulozi zaznam do tabulky
        /// </summary>
        public void Ulozit(DB context = null)
        {
            // The WHERE clause matches on id_rizeni, so every row of the proceeding receives these
            // values and IdPrezkumneJednani plays no part. If no row exists, nothing is updated
            // and no error is raised here.
            const string SQL_UPDATE = "UPDATE tbl_prezkumne_jednani SET zprava_o_prezkumu_komentar = @zprava_o_prezkumu_komentar, datum_podpisu = @datum_podpisu, misto_podpisu = @misto_podpisu, soupis_MP_komentar = @soupis_MP_komentar, soupis_MP_vysvetleni_zmen = @soupis_MP_vysvetleni_zmen, poradi_soupisu_MP = @poradi_soupisu_MP, poradi_seznamu_prihlasek = @poradi_seznamu_prihlasek, komentar_zajistene = @komentar_zajistene, komentar_nezajistene = @komentar_nezajistene, navrh_o_hlasovacim_pravu = @navrh_o_hlasovacim_pravu, text_navrhu = @text_navrhu, dalsi_skutecnosti = @dalsi_skutecnosti, zvlastni_prezkumne_jednani = @zvlastni_prezkumne_jednani, sdeleni_obsahu_pohledavek_dluznikovi = @sdeleni_obsahu_pohledavek_dluznikovi, vysledek_prezkumu_je_soucasti_zpravy = @vysledek_prezkumu_je_soucasti_zpravy, original_seznamu_je_u_spravce = @original_seznamu_je_u_spravce, prihlasky_prezkumu = @PrihlaskyPrezkumu, od_prihlasky = @OdPrihlasky, do_prihlasky = @DoPrihlasky, bez_RC = @BezRC WHERE id_rizeni = @id_rizeni";
            DBParametry parametry = new DBParametry();
            parametry.Add("@id_rizeni", IdRizeni);
            parametry.Add("@zprava_o_prezkumu_komentar", ZpravaOPrezkumuKomentar);
            parametry.Add("@datum_podpisu", DatumPodpisu);
            parametry.Add("@misto_podpisu", MistoPodpisu);
            parametry.Add("@soupis_MP_komentar", SoupisMPKomentar);
            parametry.Add("@soupis_MP_vysvetleni_zmen", SoupisMPVysvetleniZmen);
            parametry.Add("@poradi_soupisu_MP", PoradiSoupisuMP);
            parametry.Add("@poradi_seznamu_prihlasek", PoradiSeznamuPrihlasek);
            parametry.Add("@komentar_zajistene", KomentarZajistene);
            parametry.Add("@komentar_nezajistene", KomentarNezajistene);
            parametry.Add("@navrh_o_hlasovacim_pravu", NavrhOHlasovacimPravu);
            parametry.Add("@text_navrhu", TextNavrhu);
            parametry.Add("@dalsi_skutecnosti", DalsiSkutecnosti);
            parametry.Add("@zvlastni_prezkumne_jednani", ZvlastniPrezkumneJednani);
            parametry.Add("@sdeleni_obsahu_pohledavek_dluznikovi", SdeleniObsahuPohledavekDluznikovi);
            parametry.Add("@vysledek_prezkumu_je_soucasti_zpravy", VysledekPrezkumuJeSoucastiZpravy);
            parametry.Add("@original_seznamu_je_u_spravce", OriginalSeznamuJeUSpravce);
            parametry.Add("@PrihlaskyPrezkumu", PrihlaskyPrezkumu);
            parametry.Add("@OdPrihlasky", OdPrihlasky);
            parametry.Add("@DoPrihlasky", DoPrihlasky);
            parametry.Add("@BezRC", BezRC);
            // The same context rule as in Vytvorit applies: a supplied DB runs the statement on
            // itself, otherwise the static helper is used.
            if (context == null)
            {
                DB.ExecuteNonQueryStatic(SQL_UPDATE, parametry);
            }
            else
            {
                context.ExecuteNonQuery(SQL_UPDATE, parametry);
            }

        }
        
        /// <summary>
        /// Smaže zaznam v tabulce podle daných parametrů
        /// </summary>
        public static void Smazat(int idRizeni, DB context = null)
        {
            // Removes all rows belonging to the proceeding, not a single record. Here the
            // parameter is named @idRizeni, unlike @id_rizeni in the other statements.
            const string SQL_DELETE = "DELETE FROM tbl_prezkumne_jednani WHERE id_rizeni = @idRizeni";
            DBParametry parametry = new DBParametry();
            parametry.Add("@idRizeni", idRizeni);
            if (context == null)
            {
                DB.ExecuteNonQueryStatic(SQL_DELETE, parametry);
            }
            else
            {
                context.ExecuteNonQuery(SQL_DELETE, parametry);
            }

        }
    }
}
