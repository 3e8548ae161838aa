/*
 * Reads, creates and updates one row of tbl_prezkum, keyed by id_rizeni, and maps it to an
 * EPrezkumUkon object. Each step in the row is stored as a bool Provedeno flag, and many steps
 * also carry a nullable correspondence id, a nullable deadline id, or both. Nacist selects the
 * columns named in NAZVY_SLOUPCU and turns the first returned record into an object with ParseRow.
 * Ulozit only runs an UPDATE, so the row must first be inserted with VytvoritSVychozimiHodnotami.
 * Both write methods take an optional DB context and fall back to the static DB helpers when it is
 * null.
 */
using System;
using System.Data;
using System.Linq;

using Database;

namespace Insolvence.Klient.Prezkum
{
    /// <summary>
    /// Holds one row's values and also persists them, so the properties, the column list, ParseRow
    /// and the UPDATE statement all have to change together when a column is added or renamed.
    /// </summary>
    public class EPrezkumUkon
    {
        /// <summary>
        /// Serves as both the lookup key in Nacist and the WHERE key in Ulozit. If it is changed on
        /// a loaded object, Ulozit writes to the row that has the new id and leaves the original
        /// row untouched.
        /// </summary>
        public int IdRizeni { get; set; }
        /// <summary>
        /// Properties come in groups, one group per step. Each bool ...Provedeno must be non-null
        /// in the database, because ParseRow converts it directly. The ...IdKorespondence and
        /// ...IdLhuty values stay null when their columns hold DBNull.
        /// </summary>
        public bool SoucinnostAPouceniDluznikaProvedeno { get; set; }
        public int? SoucinnostAPouceniDluznikaIdKorespondence { get; set; }
        public int? SoucinnostAPouceniDluznikaIdLhuty { get; set; }
        public bool PohovorSDluznikemProvedeno { get; set; }
        public int? PohovorSDluznikemIdKorespondence { get; set; }
        public int? PohovorSDluznikemIdLhuty { get; set; }
        public bool ProhlidkaObydliProvedeno { get; set; }
        public int? ProhlidkaObydliIdLhuty { get; set; }
        public bool SoupisMajetkovePodstatyProvedeno { get; set; }
        public int? SoupisMajetkovePodstatyIdLhuty { get; set; }
        public bool SoucinnostExecutoraProvedeno { get; set; }
        public int? SoucinnostExecutoraIdKorespondence { get; set; }
        public int? SoucinnostExecutoraIdLhuty { get; set; }
        public bool ZjistenyRozdilyVMPProvedeno { get; set; }
        /// <summary>
        /// This second flag for the same step is read and written independently of
        /// ZjistenyRozdilyVMPProvedeno, so the two values can differ. Nothing in this class ties
        /// one to the other.
        /// </summary>
        public bool ZjistenyRozdilyVMPNalezeno { get; set; }
        public int? ZjistenyRozdilyVMPIdLhuty { get; set; }
        public bool OdeslanoHlaseniRozdilMPProvedeno { get; set; }
        public int? OdeslanoHlaseniRozdilMPIdKorespondence { get; set; }
        public int? OdeslanoHlaseniRozdilMPIdLhuty { get; set; }
        public bool SeznamPohledavekProvedeno { get; set; }
        public int? SeznamPohledavekIdLhuty { get; set; }
        public bool OznameniOPopreniProvedeno { get; set; }
        public bool MistoAZpusobNahlizeniProvedeno { get; set; }
        public int? MistoAZpusobNahlizeniIdKorespondence { get; set; }
        public int? MistoAZpusobNahlizeniIdLhuty { get; set; }
        public bool OznameniOKonaniPrezkumuProvedeno { get; set; }
        public int? OznameniOKonaniPrezkumuIdLhuty { get; set; }
        public bool ZpravaOOddluzeniProvedeno { get; set; }
        public int? ZpravaOOddluzeniIdLhuty { get; set; }
        /// <summary>
        /// These three flags map to the columns oddluzeni_distribucni_schema_provedeno,
        /// oddluzeni_predpokladane_plneni and oddluzeni_znalecke_posudky. The last two column names
        /// lack the _provedeno suffix that the property names carry, so searching the SQL by
        /// property name will miss them.
        /// </summary>
        public bool OddluzeniDistribucniSchemaProvedeno { get; set; }
        public bool OddluzeniPredpokladanePlneniProvedeno { get; set; }
        public bool OddluzeniZnaleckePosudkyProvedeno { get; set; }
        public bool PrezkumUSpravceProvedeno { get; set; }
        public int? PrezkumUSpravceIdKorespondence { get; set; }
        public int? PrezkumUSpravceIdLhuty { get; set; }
        public bool PrezkumPodpisDluznikaProvedeno { get; set; }
        public int? PrezkumPodpisDluznikaIdKorespondence { get; set; }
        public bool ZpravaOPrezkumuProvedeno { get; set; }
        public int? ZpravaOPrezkumuIdLhuty { get; set; }
        public bool VyrozumeniPoprenychVeriteluProvedeno { get; set; }
        public int? VyrozumeniPoprenychVeriteluIdLhuty { get; set; }
        public bool OdeslanaZpravaOPrezkumuProvedeno { get; set; }
        public int? OdeslanaZpravaOPrezkumuIdLhuty { get; set; }

        /// <summary>
        /// Column list pasted into the SELECT in Nacist. ParseRow indexes the reader by these exact
        /// names, so a column that ParseRow reads but this list omits makes SqlDataReader throw
        /// IndexOutOfRangeException when the row is parsed.
        /// </summary>
        private static string NAZVY_SLOUPCU = @"id_rizeni, soucinnost_a_pouceni_dluznika_provedeno, soucinnost_a_pouceni_dluznika_korespondence, soucinnost_a_pouceni_dluznika_lhuta,
            pohovor_s_dluznikem_provedeno, pohovor_s_dluznikem_korespondence, pohovor_s_dluznikem_lhuta,
            prohlidka_obydli_provedeno, prohlidka_obydli_lhuta,
            soupis_majetkove_podstaty_provedeno, soupis_majetkove_podstaty_lhuta,
            soucinnost_executora_provedeno, soucinnost_executora_korespondence, soucinnost_executora_lhuta,
            zjisteny_rozdily_v_MP_provedeno, zjisteny_rozdily_v_MP_nalezeno,
            odeslano_hlaseni_rozdil_MP_provedeno, odeslano_hlaseni_rozdil_MP_korespondence, odeslano_hlaseni_rozdil_MP_lhuta,
            seznam_pohledavek_provedeno, seznam_pohledavek_lhuta,
            oznameni_o_popreni_provedeno,
            misto_a_zpusob_nahlizeni_provedeno, misto_a_zpusob_nahlizeni_korespondence, misto_a_zpusob_nahlizeni_lhuta,
            oznameni_o_konani_prezkumu_provedeno, oznameni_o_konani_prezkumu_lhuta,
            zprava_o_oddluzeni_provedeno, zprava_o_oddluzeni_lhuta,
            oddluzeni_distribucni_schema_provedeno,
            oddluzeni_predpokladane_plneni,
            oddluzeni_znalecke_posudky,
            prezkum_u_spravce_provedeno, prezkum_u_spravce_korespondence, prezkum_u_spravce_lhuta,
            prezkum_podpis_dluznika_provedeno, prezkum_podpis_dluznika_korespondence, 
            zprava_o_prezkumu_provedeno, zprava_o_prezkumu_lhuta,
            vyrozumeni_poprenych_veritelu_provedeno, vyrozumeni_poprenych_veritelu_lhuta, 
            odeslana_zprava_o_prezkumu_provedeno, odeslana_zprava_o_prezkumu_lhuta";

        /// <summary>
        /// Builds one object from the current record; within this class it is used only by Nacist.
        /// Bool columns go straight through Convert.ToBoolean, which throws InvalidCastException on
        /// DBNull. Id columns are compared with DBNull.Value first. For example,
        /// soucinnost_a_pouceni_dluznika_lhuta holding 42 gives SoucinnostAPouceniDluznikaIdLhuty =
        /// 42, and holding NULL gives null.
        /// </summary>
        private static EPrezkumUkon ParseRow(IDataRecord row)
        {
            // Every property is set inside one object initializer, so an exception on any column
            // aborts the whole parse and no partly filled object is returned.
            return new EPrezkumUkon()
            {
                IdRizeni = Convert.ToInt32(row["id_rizeni"])
               ,SoucinnostAPouceniDluznikaProvedeno = Convert.ToBoolean(row["soucinnost_a_pouceni_dluznika_provedeno"])
               ,SoucinnostAPouceniDluznikaIdKorespondence = (row["soucinnost_a_pouceni_dluznika_korespondence"] != DBNull.Value) ? Convert.ToInt32(row["soucinnost_a_pouceni_dluznika_korespondence"]) : (int?)null
               ,SoucinnostAPouceniDluznikaIdLhuty = (row["soucinnost_a_pouceni_dluznika_lhuta"] != DBNull.Value) ? Convert.ToInt32(row["soucinnost_a_pouceni_dluznika_lhuta"]) : (int?)null
               ,PohovorSDluznikemProvedeno = Convert.ToBoolean(row["pohovor_s_dluznikem_provedeno"])
               ,PohovorSDluznikemIdKorespondence = (row["pohovor_s_dluznikem_korespondence"] != DBNull.Value) ? Convert.ToInt32(row["pohovor_s_dluznikem_korespondence"]) : (int?)null
               ,PohovorSDluznikemIdLhuty = (row["pohovor_s_dluznikem_lhuta"] != DBNull.Value) ? Convert.ToInt32(row["pohovor_s_dluznikem_lhuta"]) : (int?)null
               ,ProhlidkaObydliProvedeno = Convert.ToBoolean(row["prohlidka_obydli_provedeno"])
               ,ProhlidkaObydliIdLhuty = (row["prohlidka_obydli_lhuta"] != DBNull.Value) ? Convert.ToInt32(row["prohlidka_obydli_lhuta"]) : (int?)null
               ,SoupisMajetkovePodstatyProvedeno = Convert.ToBoolean(row["soupis_majetkove_podstaty_provedeno"])
               ,SoupisMajetkovePodstatyIdLhuty = (row["soupis_majetkove_podstaty_lhuta"] != DBNull.Value) ? Convert.ToInt32(row["soupis_majetkove_podstaty_lhuta"]) : (int?)null
               ,SoucinnostExecutoraProvedeno = Convert.ToBoolean(row["soucinnost_executora_provedeno"])
               ,SoucinnostExecutoraIdKorespondence = (row["soucinnost_executora_korespondence"] != DBNull.Value) ? Convert.ToInt32(row["soucinnost_executora_korespondence"]) : (int?)null
               ,SoucinnostExecutoraIdLhuty = (row["soucinnost_executora_lhuta"] != DBNull.Value) ? Convert.ToInt32(row["soucinnost_executora_lhuta"]) : (int?)null
               ,ZjistenyRozdilyVMPProvedeno = Convert.ToBoolean(row["zjisteny_rozdily_v_MP_provedeno"])
               ,ZjistenyRozdilyVMPNalezeno = Convert.ToBoolean(row["zjisteny_rozdily_v_MP_nalezeno"])
               ,OdeslanoHlaseniRozdilMPProvedeno = Convert.ToBoolean(row["odeslano_hlaseni_rozdil_MP_provedeno"])
               ,OdeslanoHlaseniRozdilMPIdKorespondence = (row["odeslano_hlaseni_rozdil_MP_korespondence"] != DBNull.Value) ? Convert.ToInt32(row["odeslano_hlaseni_rozdil_MP_korespondence"]) : (int?)null
               ,OdeslanoHlaseniRozdilMPIdLhuty = (row["odeslano_hlaseni_rozdil_MP_lhuta"] != DBNull.Value) ? Convert.ToInt32(row["odeslano_hlaseni_rozdil_MP_lhuta"]) : (int?)null
               ,SeznamPohledavekProvedeno = Convert.ToBoolean(row["seznam_pohledavek_provedeno"])
               ,SeznamPohledavekIdLhuty = (row["seznam_pohledavek_lhuta"] != DBNull.Value) ? Convert.ToInt32(row["seznam_pohledavek_lhuta"]) : (int?)null
               ,OznameniOPopreniProvedeno = Convert.ToBoolean(row["oznameni_o_popreni_provedeno"])
               ,MistoAZpusobNahlizeniProvedeno = Convert.ToBoolean(row["misto_a_zpusob_nahlizeni_provedeno"])
               ,MistoAZpusobNahlizeniIdKorespondence = (row["misto_a_zpusob_nahlizeni_korespondence"] != DBNull.Value) ? Convert.ToInt32(row["misto_a_zpusob_nahlizeni_korespondence"]) : (int?)null
               ,MistoAZpusobNahlizeniIdLhuty = (row["misto_a_zpusob_nahlizeni_lhuta"] != DBNull.Value) ? Convert.ToInt32(row["misto_a_zpusob_nahlizeni_lhuta"]) : (int?)null
               ,OznameniOKonaniPrezkumuProvedeno = Convert.ToBoolean(row["oznameni_o_konani_prezkumu_provedeno"])
               ,OznameniOKonaniPrezkumuIdLhuty = (row["oznameni_o_konani_prezkumu_lhuta"] != DBNull.Value) ? Convert.ToInt32(row["oznameni_o_konani_prezkumu_lhuta"]) : (int?)null
               ,ZpravaOOddluzeniProvedeno = Convert.ToBoolean(row["zprava_o_oddluzeni_provedeno"])
               ,ZpravaOOddluzeniIdLhuty = (row["zprava_o_oddluzeni_lhuta"] != DBNull.Value) ? Convert.ToInt32(row["zprava_o_oddluzeni_lhuta"]) : (int?)null
               ,OddluzeniDistribucniSchemaProvedeno = Convert.ToBoolean(row["oddluzeni_distribucni_schema_provedeno"])
               ,OddluzeniPredpokladanePlneniProvedeno = Convert.ToBoolean(row["oddluzeni_predpokladane_plneni"])
               ,OddluzeniZnaleckePosudkyProvedeno = Convert.ToBoolean(row["oddluzeni_znalecke_posudky"])
               ,PrezkumUSpravceProvedeno = Convert.ToBoolean(row["prezkum_u_spravce_provedeno"])
               ,PrezkumUSpravceIdKorespondence = (row["prezkum_u_spravce_korespondence"] != DBNull.Value) ? Convert.ToInt32(row["prezkum_u_spravce_korespondence"]) : (int?)null
               ,PrezkumUSpravceIdLhuty = (row["prezkum_u_spravce_lhuta"] != DBNull.Value) ? Convert.ToInt32(row["prezkum_u_spravce_lhuta"]) : (int?)null
               ,PrezkumPodpisDluznikaProvedeno = Convert.ToBoolean(row["prezkum_podpis_dluznika_provedeno"])
               ,PrezkumPodpisDluznikaIdKorespondence = (row["prezkum_podpis_dluznika_korespondence"] != DBNull.Value) ? Convert.ToInt32(row["prezkum_podpis_dluznika_korespondence"]) : (int?)null
               ,ZpravaOPrezkumuProvedeno = Convert.ToBoolean(row["zprava_o_prezkumu_provedeno"])
               ,ZpravaOPrezkumuIdLhuty = (row["zprava_o_prezkumu_lhuta"] != DBNull.Value) ? Convert.ToInt32(row["zprava_o_prezkumu_lhuta"]) : (int?)null
               ,VyrozumeniPoprenychVeriteluProvedeno = Convert.ToBoolean(row["vyrozumeni_poprenych_veritelu_provedeno"])
               ,VyrozumeniPoprenychVeriteluIdLhuty = (row["vyrozumeni_poprenych_veritelu_lhuta"] != DBNull.Value) ? Convert.ToInt32(row["vyrozumeni_poprenych_veritelu_lhuta"]) : (int?)null
               ,OdeslanaZpravaOPrezkumuProvedeno = Convert.ToBoolean(row["odeslana_zprava_o_prezkumu_provedeno"])
               ,OdeslanaZpravaOPrezkumuIdLhuty = (row["odeslana_zprava_o_prezkumu_lhuta"] != DBNull.Value) ? Convert.ToInt32(row["odeslana_zprava_o_prezkumu_lhuta"]) : (int?)null
            };
        }

        /// <summary>
        /// Returns the object for one proceeding, or null when tbl_prezkum has no row for idRizeni,
        /// because FirstOrDefault yields null for an empty sequence. When several rows share the
        /// id, only the first one produced is returned and the rest are ignored.
        /// </summary>
        public static EPrezkumUkon Nacist(int idRizeni)
        {
            // Only the fixed column list is concatenated into the SQL text. idRizeni is passed
            // through the @id_rizeni parameter added below.
            string sql = "SELECT " + NAZVY_SLOUPCU + " FROM tbl_prezkum WHERE id_rizeni = @id_rizeni";
            // ParseRow takes IDataRecord, and SqlDataReader implements that interface. Method
            // group conversion allows this contravariant parameter, so ParseRow fits a delegate
            // that expects SqlDataReader.
            Func<System.Data.SqlClient.SqlDataReader, EPrezkumUkon> parseFunction = ParseRow;

            DBParametry db_parametry = new DBParametry();
            db_parametry.Add("@id_rizeni", idRizeni);

            // With zero matching rows the result is null, so callers must check for null before
            // reading properties.
            return DB.ExecuteAndParseReaderStatic(sql, parseFunction, db_parametry).FirstOrDefault();
        }

        /// <summary>
        /// Overwrites every mapped column of the existing row with the current property values; it
        /// never inserts. On a proceeding without a row, the UPDATE matches nothing, and this
        /// method does not look at the affected row count. Because every mapped column is
        /// overwritten, the safe order is Nacist, change properties, then Ulozit. A freshly
        /// constructed object would write false and null over any stored values.
        /// </summary>
        public void Ulozit(DB context = null)
        {
            // Parameter names are matched to the placeholders in the UPDATE text below, not to
            // column names. For example, @SoucinnostAPouceniDluznikaIdLhuty fills
            // soucinnost_a_pouceni_dluznika_lhuta. Renaming one side without the other breaks the
            // statement.
            DBParametry sqlParametry = new DBParametry();
            sqlParametry.Add("@IdRizeni", this.IdRizeni);
            sqlParametry.Add("@SoucinnostAPouceniDluznikaProvedeno", this.SoucinnostAPouceniDluznikaProvedeno);
            sqlParametry.Add("@SoucinnostAPouceniDluznikaIdKorespondence", this.SoucinnostAPouceniDluznikaIdKorespondence);
            sqlParametry.Add("@SoucinnostAPouceniDluznikaIdLhuty", this.SoucinnostAPouceniDluznikaIdLhuty);
            sqlParametry.Add("@PohovorSDluznikemProvedeno", this.PohovorSDluznikemProvedeno);
            sqlParametry.Add("@PohovorSDluznikemIdKorespondence", this.PohovorSDluznikemIdKorespondence);
            sqlParametry.Add("@PohovorSDluznikemIdLhuty", this.PohovorSDluznikemIdLhuty);
            sqlParametry.Add("@ProhlidkaObydliProvedeno", this.ProhlidkaObydliProvedeno);
            sqlParametry.Add("@ProhlidkaObydliIdLhuty", this.ProhlidkaObydliIdLhuty);
            sqlParametry.Add("@SoupisMajetkovePodstatyProvedeno", this.SoupisMajetkovePodstatyProvedeno);
            sqlParametry.Add("@SoupisMajetkovePodstatyIdLhuty", this.SoupisMajetkovePodstatyIdLhuty);
            sqlParametry.Add("@SoucinnostExecutoraProvedeno", this.SoucinnostExecutoraProvedeno);
            sqlParametry.Add("@SoucinnostExecutoraIdKorespondence", this.SoucinnostExecutoraIdKorespondence);
            sqlParametry.Add("@SoucinnostExecutoraIdLhuty", this.SoucinnostExecutoraIdLhuty);
            sqlParametry.Add("@ZjistenyRozdilyVMPProvedeno", this.ZjistenyRozdilyVMPProvedeno);
            sqlParametry.Add("@ZjistenyRozdilyVMPNalezeno", this.ZjistenyRozdilyVMPNalezeno);
            sqlParametry.Add("@ZjistenyRozdilyVMPIdLhuty", this.ZjistenyRozdilyVMPIdLhuty);
            sqlParametry.Add("@OdeslanoHlaseniRozdilMPProvedeno", this.OdeslanoHlaseniRozdilMPProvedeno);
            sqlParametry.Add("@OdeslanoHlaseniRozdilMPIdKorespondence", this.OdeslanoHlaseniRozdilMPIdKorespondence);
            sqlParametry.Add("@OdeslanoHlaseniRozdilMPIdLhuty", this.OdeslanoHlaseniRozdilMPIdLhuty);
            sqlParametry.Add("@SeznamPohledavekProvedeno", this.SeznamPohledavekProvedeno);
            sqlParametry.Add("@SeznamPohledavekIdLhuty", this.SeznamPohledavekIdLhuty);
            sqlParametry.Add("@OznameniOPopreniProvedeno", this.OznameniOPopreniProvedeno);
            sqlParametry.Add("@MistoAZpusobNahlizeniProvedeno", this.MistoAZpusobNahlizeniProvedeno);
            sqlParametry.Add("@MistoAZpusobNahlizeniIdKorespondence", this.MistoAZpusobNahlizeniIdKorespondence);
            sqlParametry.Add("@MistoAZpusobNahlizeniIdLhuty", this.MistoAZpusobNahlizeniIdLhuty);
            sqlParametry.Add("@OznameniOKonaniPrezkumuProvedeno", this.OznameniOKonaniPrezkumuProvedeno);
            sqlParametry.Add("@OznameniOKonaniPrezkumuIdLhuty", this.OznameniOKonaniPrezkumuIdLhuty);
            sqlParametry.Add("@ZpravaOOddluzeniProvedeno", this.ZpravaOOddluzeniProvedeno);
            sqlParametry.Add("@ZpravaOOddluzeniIdLhuty", this.ZpravaOOddluzeniIdLhuty);
            sqlParametry.Add("@OddluzeniDistribucniSchemaProvedeno", this.OddluzeniDistribucniSchemaProvedeno);
            sqlParametry.Add("@OddluzeniPredpokladanePlneniProvedeno", this.OddluzeniPredpokladanePlneniProvedeno);
            sqlParametry.Add("@OddluzeniZnaleckePosudkyProvedeno", this.OddluzeniZnaleckePosudkyProvedeno);
            sqlParametry.Add("@PrezkumUSpravceProvedeno", this.PrezkumUSpravceProvedeno);
            sqlParametry.Add("@PrezkumUSpravceIdKorespondence", this.PrezkumUSpravceIdKorespondence);
            sqlParametry.Add("@PrezkumUSpravceIdLhuty", this.PrezkumUSpravceIdLhuty);
            sqlParametry.Add("@PrezkumPodpisDluznikaProvedeno", this.PrezkumPodpisDluznikaProvedeno);
            sqlParametry.Add("@PrezkumPodpisDluznikaIdKorespondence", this.PrezkumPodpisDluznikaIdKorespondence);
            sqlParametry.Add("@ZpravaOPrezkumuProvedeno", this.ZpravaOPrezkumuProvedeno);
            sqlParametry.Add("@ZpravaOPrezkumuIdLhuty", this.ZpravaOPrezkumuIdLhuty);
            sqlParametry.Add("@VyrozumeniPoprenychVeriteluProvedeno", this.VyrozumeniPoprenychVeriteluProvedeno);
            sqlParametry.Add("@VyrozumeniPoprenychVeriteluIdLhuty", this.VyrozumeniPoprenychVeriteluIdLhuty);
            sqlParametry.Add("@OdeslanaZpravaOPrezkumuProvedeno", this.OdeslanaZpravaOPrezkumuProvedeno);
            sqlParametry.Add("@OdeslanaZpravaOPrezkumuIdLhuty", this.OdeslanaZpravaOPrezkumuIdLhuty);

            // id_rizeni is set to the same value it is matched on, so the key never actually
            // changes through this statement. The remaining assignments copy each property into
            // its column.
            string sql = @"UPDATE tbl_prezkum SET id_rizeni = @IdRizeni, 
                soucinnost_a_pouceni_dluznika_provedeno = @SoucinnostAPouceniDluznikaProvedeno, soucinnost_a_pouceni_dluznika_korespondence = @SoucinnostAPouceniDluznikaIdKorespondence, soucinnost_a_pouceni_dluznika_lhuta = @SoucinnostAPouceniDluznikaIdLhuty,
                pohovor_s_dluznikem_provedeno = @PohovorSDluznikemProvedeno, pohovor_s_dluznikem_korespondence = @PohovorSDluznikemIdKorespondence, pohovor_s_dluznikem_lhuta = @PohovorSDluznikemIdLhuty,
                prohlidka_obydli_provedeno = @ProhlidkaObydliProvedeno, prohlidka_obydli_lhuta = @ProhlidkaObydliIdLhuty,
                soupis_majetkove_podstaty_provedeno = @SoupisMajetkovePodstatyProvedeno, soupis_majetkove_podstaty_lhuta = @SoupisMajetkovePodstatyIdLhuty,
                soucinnost_executora_provedeno = @SoucinnostExecutoraProvedeno, soucinnost_executora_korespondence = @SoucinnostExecutoraIdKorespondence, soucinnost_executora_lhuta = @SoucinnostExecutoraIdLhuty,
                zjisteny_rozdily_v_MP_provedeno = @ZjistenyRozdilyVMPProvedeno, zjisteny_rozdily_v_MP_nalezeno = @ZjistenyRozdilyVMPNalezeno,
                odeslano_hlaseni_rozdil_MP_provedeno = @OdeslanoHlaseniRozdilMPProvedeno, odeslano_hlaseni_rozdil_MP_korespondence = @OdeslanoHlaseniRozdilMPIdKorespondence, odeslano_hlaseni_rozdil_MP_lhuta = @OdeslanoHlaseniRozdilMPIdLhuty,
                oznameni_o_popreni_provedeno = @OznameniOPopreniProvedeno,
                seznam_pohledavek_provedeno = @SeznamPohledavekProvedeno, seznam_pohledavek_lhuta = @SeznamPohledavekIdLhuty,
                misto_a_zpusob_nahlizeni_provedeno = @MistoAZpusobNahlizeniProvedeno, misto_a_zpusob_nahlizeni_korespondence = @MistoAZpusobNahlizeniIdKorespondence, misto_a_zpusob_nahlizeni_lhuta = @MistoAZpusobNahlizeniIdLhuty,
                oznameni_o_konani_prezkumu_provedeno = @OznameniOKonaniPrezkumuProvedeno, oznameni_o_konani_prezkumu_lhuta = @OznameniOKonaniPrezkumuIdLhuty,
                zprava_o_oddluzeni_provedeno = @ZpravaOOddluzeniProvedeno, zprava_o_oddluzeni_lhuta = @ZpravaOOddluzeniIdLhuty,
                oddluzeni_distribucni_schema_provedeno = @OddluzeniDistribucniSchemaProvedeno,
                oddluzeni_predpokladane_plneni = @OddluzeniPredpokladanePlneniProvedeno,
                oddluzeni_znalecke_posudky = @OddluzeniZnaleckePosudkyProvedeno,
                prezkum_u_spravce_provedeno = @PrezkumUSpravceProvedeno, prezkum_u_spravce_korespondence = @PrezkumUSpravceIdKorespondence, prezkum_u_spravce_lhuta = @PrezkumUSpravceIdLhuty,
                prezkum_podpis_dluznika_provedeno = @PrezkumPodpisDluznikaProvedeno, prezkum_podpis_dluznika_korespondence = @PrezkumPodpisDluznikaIdKorespondence,
                zprava_o_prezkumu_provedeno = @ZpravaOPrezkumuProvedeno, zprava_o_prezkumu_lhuta = @ZpravaOPrezkumuIdLhuty,
                vyrozumeni_poprenych_veritelu_provedeno = @VyrozumeniPoprenychVeriteluProvedeno, vyrozumeni_poprenych_veritelu_lhuta = @VyrozumeniPoprenychVeriteluIdLhuty,
                odeslana_zprava_o_prezkumu_provedeno = @OdeslanaZpravaOPrezkumuProvedeno, odeslana_zprava_o_prezkumu_lhuta = @OdeslanaZpravaOPrezkumuIdLhuty
                WHERE id_rizeni = @IdRizeni";

            // With no context, the static helper runs the statement with CommandType.Text passed
            // explicitly. With a context, the statement goes through that DB instance, so the
            // caller chooses which connection runs it, for example right after
            // VytvoritSVychozimiHodnotami on the same instance.
            if (context == null)
            {
                DB.ExecuteNonQueryStatic(sql, sqlParametry, CommandType.Text);
            }
            else
            {
                // The context path passes no CommandType, so the instance's ExecuteNonQuery
                // decides how the text is treated.
                context.ExecuteNonQuery(sql, sqlParametry);
            }
        }

        /// <summary>
        /// Inserts a row that sets only id_rizeni, leaving every other column to whatever the table
        /// supplies. Nothing here checks for an existing row first. This must run once per
        /// proceeding before Ulozit can have any effect.
        /// </summary>
        public static EPrezkumUkon VytvoritSVychozimiHodnotami(int idRizeni, DB context = null)
        {
            DBParametry sqlParams = new DBParametry();
            sqlParams.Add("@idRizeni", idRizeni);

            // Only id_rizeni is listed, so every bool column needs a non-null value from the
            // table. Otherwise a later Nacist would fail in ParseRow's Convert.ToBoolean.
            string sql = "INSERT INTO tbl_prezkum (id_rizeni) VALUES (@idRizeni);";

            // Context handling matches Ulozit: the static helper is used when context is null,
            // otherwise the supplied instance runs the insert.
            if (context == null)
            {
                DB.ExecuteNonQueryStatic(sql, sqlParams);                
            }
            else
            {
                context.ExecuteNonQuery(sql, sqlParams);
            }

            // The returned object is built in memory and never read back from the row. Its flags
            // are false and its ids null even if the table filled in other values. Passing it
            // straight to Ulozit writes those false and null values into every mapped column.
            return new EPrezkumUkon() { IdRizeni = idRizeni};
        }
    }
}
