/*
 * Holds one row of the atbl_zoso table for a debt-relief case, keyed by IdZoso and tied to the
 * case by IdOddluzeni, and moves it between the program and SQL Server. A row is either read back
 * by NacistProOddluzeni through ParseRow, or assembled in memory by the internal constructor. That
 * constructor copies repayment results from the case, picks the closing paragraph with
 * UrcitZpusobUkonceni, and then hands itself to PrepocetOdmenyOdDo for the date, fee and expense
 * recalculation. Vytvorit inserts the values and returns a new object carrying the generated key,
 * Ulozit rewrites every stored column of an existing row, and Smazat removes one. The static
 * helpers CastkaBezDPHaSDPH and PocetMesicu supply the monthly fee arithmetic and an inclusive
 * month count.
 */
using DevExpress.XtraEditors.Filtering;
using Insolvence.Klient.PdfExport;
using Insolvence.Klient.PdfExport.XmlVzory;
using Insolvence.Klient.Tridy;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using System.Xml.Serialization;

namespace Insolvence.Klient.Entity
{
    /// <summary>
    /// Implements Interface.IOdmenaSpravceOdDo, and the constructor passes this same instance to
    /// PrepocetOdmenyOdDo. A property renamed or retyped here may therefore have to change in that
    /// interface as well as in the column list, ParseRow and both SQL statements.
    /// </summary>
    public class EZoso : Interface.IOdmenaSpravceOdDo
    {
        /// <summary>
        /// Určuje, jaké osoby se začínají uvádět u odměny správce a vyúčtování hotových výdajů - podřízení (včetně jejich předlužeností). 
        /// K tomuto datu to bylo daně podle novely insolvenčního zákona.
        /// </summary>
        internal static DateTime ZavedeniPodrizenych = new DateTime(2019, 5, 31);

        /// <summary>
        /// Určuje, od kdy se začaly sledovat zvlášť úkony z přihlášek a zvlášť ostatní úkony - od tohoto data se začínaly zobrazovat v evidenci právě tyto úkony.
        /// </summary>
        internal static DateTime ZavedeniOdmenyZPrihlasekVOddluzeni = new DateTime(2017, 7, 1);

        /// <summary>
        /// Column list that NacistProOddluzeni splices into its SELECT. ParseRow reads every column
        /// by name, so each name it asks for must appear here; a name read there but missing here
        /// makes the reader's name lookup throw for every row. Order does not matter, since nothing
        /// reads by position. Adding a stored property means editing this list, ParseRow, the
        /// INSERT text and parameter set in the static Vytvorit, the UPDATE text and parameter set
        /// in Ulozit, and the instance Vytvorit call.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id_zoso, id_oddluzeni, oddluzeni_splneno, predpokladana_vyse_uspokojeni_nezajistenych, predpokladana_mira_uspokojeni_nezajistenych, vyse_uspokojeni_nezajistenych, " +
                "mira_uspokojeni_nezajistenych, predpokladana_vyse_uspokojeni_nezajistenych_s_podrizenymi, predpokladana_mira_uspokojeni_nezajistenych_s_podrizenymi, preplatek_na_splatkach, vyse_uspokojeni_zajistenych, " +
                "mira_uspokojeni_zajistenych, vyzva_ukonceni_srazek, zpenezeno_vse, zpenezeno_vse_Oduvodneni, dolozen_duchod, text_zopo, dluznik_radne_plnil, " +
                "oduvodneni_neplneni, doporuceni_spravce_1, text_doporuceni_1, doporuceni_spravce_2, text_doporuceni_2, celkova_odmena_s_dph_vyse, celkova_odmena_s_dph_neuhrazeno, celkova_odmena_s_dph_zbyva, celkova_odmena_bez_dph_vyse, celkova_odmena_bez_dph_neuhrazeno, " +
                "celkova_odmena_bez_dph_zbyva, odmena_prezkum_pocet_pohledavek, odmena_prezkum_vyse, odmena_prezkum_neuhrazeno, odmena_prezkum_zbyva, odmena_meziobdobi_vyse, odmena_meziobdobi_neuhrazeno, odmena_meziobdobi_zbyva, odmena_zpenezeni_vyse, odmena_zpenezeni_neuhrazeno, odmena_zpenezeni_zbyva, odmena_zpenezeni_k_rozdeleni_vyse, odmena_zpenezeni_k_rozdeleni_neuhrazeno, odmena_zpenezeni_k_rozdeleni_zbyva, " +
                "hotove_vydaje_vyse, hotove_vydaje_neuhrazeno, hotove_vydaje_zbyva, duvod_neuhrazeni, " +
                "odmena_spravce_pocet_mesicu, odmena_spravce_od, odmena_spravce_do, odmena_spravce_celkem_bez_dph, odmena_spravce_celkem_dph_21, odmena_spravce_celkem_s_dph, " +
                "hotove_vydaje_pocet_mesicu, hotove_vydaje_od, hotove_vydaje_do, hotove_vydaje_celkem_bez_dph, hotove_vydaje_dph_21, " +
                "hotove_vydaje_celkem_s_dph, text_komentar, datum_podpisu, misto_podpisu, osvobozeni_ze_dne, zpusob_oddluzeni, predpoklad_splneni_412a, dokonceni_postupu_podle_KZ, " +
                "vyhodnoceni_splneni_dle413, dokonceni_zpenezeni, mimoradna_splatka, vydani_vytezku_zajistenym, skonceni_incidencnich_sporu, vysledky_incidencnich_sporu, uhrazeni_zalohy, " +
                "odmena_pred_schvalenim_pocet_mesicu, odmena_pred_schvalenim_od, odmena_pred_schvalenim_do, odmena_pred_schvalenim_bez_dph, odmena_pred_schvalenim_dph, odmena_pred_schvalenim_s_dph, " +
                "odmena_po_schvaleni_pocet_mesicu, odmena_po_schvaleni_od, odmena_po_schvaleni_do, odmena_po_schvaleni_bez_dph, odmena_po_schvaleni_dph, odmena_po_schvaleni_s_dph, " +
                "odmena_pred_schvalenim_vyse, odmena_pred_schvalenim_neuhrazeno, odmena_pred_schvalenim_zbyva";

        #region Property

        /// <summary>
        /// Identity key of the row. It is zero on any object made by either constructor. Only
        /// objects produced by ParseRow, or the object returned by the static Vytvorit after
        /// reading the generated identity, carry a real value. Ulozit and Smazat find the row by
        /// this key alone.
        /// </summary>
        public int IdZoso { get; set; }

        /// <summary>
        /// The case this report belongs to. NacistProOddluzeni filters on it and keeps only the
        /// first row it gets, so the code expects at most one report per case.
        /// </summary>
        public int IdOddluzeni { get; set; }

        /// <summary>
        /// Set by the constructor from UrcitZpusobUkonceni. ParseRow unboxes the raw column value
        /// straight into this byte-based enum, which succeeds only when the column comes back as a
        /// single byte; a NULL there throws.
        /// </summary>
        public EOddluzeniSplneno OddluzeniSplneno { get; set; }

        /// <summary>
        /// Neither constructor assigns the two predicted values, so a freshly built object holds
        /// zero in both until a caller sets them.
        /// </summary>
        public decimal PredpokladanaVyseUspokojeniNezajistenych { get; set; }

        public decimal PredpokladanaMiraUspokojeniNezajistenych { get; set; }

        /// <summary>
        /// Filled by the constructor from oddluzeni.Splaceno.
        /// </summary>
        public decimal VyseUspokojeniNezajistenych { get; set; }

        /// <summary>
        /// Filled by the constructor from oddluzeni.ProcSplaceniDS, which UrcitZpusobUkonceni
        /// compares with 1, 0.6 and 0.3. The rate is therefore held as a fraction where 1 is the
        /// whole, so 45 % is stored as 0.45.
        /// </summary>
        public decimal MiraUspokojeniNezajistenych { get; set; }

        /// <summary>
        /// Nullable, unlike the plain predicted pair above; ParseRow keeps a database NULL as null,
        /// and the insert and update pass null back unchanged.
        /// </summary>
        public decimal? PredpokladanaVyseUspokojeniNezajistenychSPodrizenymi { get; set; }

        public decimal? PredpokladanaMiraUspokojeniNezajistenychSPodrizenymi { get; set; }

        /// <summary>
        /// Taken from the exemption report when the constructor receives one; a missing value in
        /// the report becomes 0, because this property cannot hold null.
        /// </summary>
        public decimal PreplatekNaSplatkach { get; set; }

        /// <summary>
        /// Computed by the constructor through ZajisteneUspokojeni.VypocetUspokojeni from the
        /// case's costs and claims. It is replaced by the exemption report's figure only when that
        /// computation yields exactly zero.
        /// </summary>
        public decimal VyseUspokojeniZajistenych { get; set; }

        /// <summary>
        /// Always set together with VyseUspokojeniZajistenych, from the same source (the computed
        /// tuple or the report), so the pair never mixes the two origins.
        /// </summary>
        public decimal MiraUspokojeniZajistenych { get; set; }

        /// <summary>
        /// Copied from the exemption report when one is given; otherwise it stays null, and null is
        /// also what a NULL column loads as.
        /// </summary>
        public DateTime? VyzvaUkonceniSrazek { get; set; }

        /// <summary>
        /// Taken from the exemption report, together with the justification text below. Without a
        /// report it stays false, and ParseRow requires the stored column to be non-null.
        /// </summary>
        public bool ZpenezenoVse { get; set; }

        public string ZpenezenoVseOduvodneni { get; set; }

        /// <summary>
        /// Three-state value: ParseRow maps a NULL column to null rather than false, so "not
        /// stated" survives a load and save.
        /// </summary>
        public bool? DolozenDuchod { get; set; }

        public string TextZopo { get; set; }

        /// <summary>
        /// Not set by the constructor, so it defaults to false until a caller assigns it; the
        /// stored column is read without a NULL check.
        /// </summary>
        public bool DluznikRadnePlnil { get; set; }

        public string OduvodneniNeplneni { get; set; }

        /// <summary>
        /// ParseRow turns a NULL column into 0, which is Nevyplneno; otherwise it unboxes the value
        /// as a byte before the enum cast.
        /// </summary>
        public EDoporuceni1 DoporuceniSpravce1 { get; set; }

        public string TextDoporuceni1 { get; set; }

        /// <summary>
        /// ParseRow unboxes this column as a byte with no NULL check, so the stored value must be
        /// present and of single-byte type; Nevyplneno (0) is the value that stands for "not
        /// filled".
        /// </summary>
        public EDoporuceni2 DoporuceniSpravce2 { get; set; }

        public string TextDoporuceni2 { get; set; }

        /// <summary>
        /// The with-VAT total triplet is nullable, while the without-VAT triplet below is not. A
        /// NULL column loads as null here but would make Convert.ToDecimal throw there.
        /// </summary>
        public decimal? CelkovaOdmenaSDphVyse { get; set; }

        public decimal? CelkovaOdmenaSDphNeuhrazeno { get; set; }

        public decimal? CelkovaOdmenaSDphZbyva { get; set; }

        public decimal CelkovaOdmenaBezDphVyse { get; set; }

        public decimal CelkovaOdmenaBezDphNeuhrazeno { get; set; }

        public decimal CelkovaOdmenaBezDphZbyva { get; set; }

        /// <summary>
        /// Declared as short, but ParseRow reads it through Convert.ToByte before widening it.
        /// Loading therefore accepts stored counts 0 to 255 and throws OverflowException above
        /// that, while the insert and update send the short as it is.
        /// </summary>
        public short? OdmenaPrezkumPocetPohledavek { get; set; }

        public decimal? OdmenaPrezkumVyse { get; set; }

        public decimal? OdmenaPrezkumNeuhrazeno { get; set; }

        public decimal? OdmenaPrezkumZbyva { get; set; }

        /// <summary>
        /// Nullable triplet; each part is loaded, inserted and updated on its own, so any of the
        /// three may be null independently of the others.
        /// </summary>
        public decimal? OdmenaMeziobdobiVyse { get; set; }

        public decimal? OdmenaMeziobdobiNeuhrazeno { get; set; }

        public decimal? OdmenaMeziobdobiZbyva { get; set; }

        /// <summary>
        /// Non-nullable triplet; ParseRow converts it without a NULL check, so the columns must
        /// hold values.
        /// </summary>
        public decimal OdmenaZpenezeniVyse { get; set; }

        public decimal OdmenaZpenezeniNeuhrazeno { get; set; }

        public decimal OdmenaZpenezeniZbyva { get; set; }

        /// <summary>
        /// Kept apart from the OdmenaZpenezeni triplet above, each with its own three columns.
        /// </summary>
        public decimal OdmenaZpenezeniKRozdeleniVyse { get; set; }

        public decimal OdmenaZpenezeniKRozdeleniNeuhrazeno { get; set; }

        public decimal OdmenaZpenezeniKRozdeleniZbyva { get; set; }

        /// <summary>
        /// Expense triplet; it is stored separately from the HotoveVydajeCelkem values further
        /// down, which carry their own period and VAT split.
        /// </summary>
        public decimal HotoveVydajeVyse { get; set; }

        public decimal HotoveVydajeNeuhrazeno { get; set; }

        public decimal HotoveVydajeZbyva { get; set; }

        /// <summary>
        /// Free text; a NULL column loads as null.
        /// </summary>
        public string DuvodNeuhrazeni { get; set; }

        /// <summary>
        /// Month count for the fee period. It has the same byte type that PocetMesicu returns, so a
        /// count computed there fits without conversion.
        /// </summary>
        public byte OdmenaSpravcePocetMesicu { get; set; }

        /// <summary>
        /// Start and end of the fee period; both nullable, and NULL columns load as null.
        /// </summary>
        public DateTime? OdmenaSpravceOd { get; set; }

        public DateTime? OdmenaSpravceDo { get; set; }

        /// <summary>
        /// The three amounts for the fee period, stored as three separate columns. Nothing in this
        /// class checks how they relate to one another.
        /// </summary>
        public decimal OdmenaSpravceCelkemBezDph { get; set; }

        public decimal OdmenaSpravceCelkemDph21 { get; set; }

        public decimal OdmenaSpravceCelkemSDph { get; set; }

        /// <summary>
        /// Month count for the expense period, also a byte like the PocetMesicu result.
        /// </summary>
        public byte HotoveVydajePocetMesicu { get; set; }

        public DateTime? HotoveVydajeOd { get; set; }

        public DateTime? HotoveVydajeDo { get; set; }

        public decimal HotoveVydajeCelkemBezDph { get; set; }

        public decimal HotoveVydajeDph21 { get; set; }

        public decimal HotoveVydajeCelkemSDph { get; set; }

        /// <summary>
        /// Loaded with Convert.ToString and no DBNull check, unlike the other text columns. A NULL
        /// comment therefore comes back as whatever Convert.ToString makes of DBNull, not as null.
        /// </summary>
        public string TextKomentar { get; set; }

        /// <summary>
        /// Signing date and place; a NULL column loads as null for both.
        /// </summary>
        public DateTime? DatumPodpisu { get; set; }

        public string MistoPodpisu { get; set; }

        /// <summary>
        /// Nullable date; it is loaded, inserted and updated like the other optional dates.
        /// </summary>
        public DateTime? OsvobozeniZeDne { get; set; }

        /// <summary>
        /// First part of a fee split into a before-approval and an after-approval period. Every
        /// member of both halves is nullable, and NULL columns round-trip as null.
        /// </summary>
        public byte? OdmenaPredSchvalenimPocetMesicu { get; set; }

        public DateTime? OdmenaPredSchvalenimOd { get; set; }

        public DateTime? OdmenaPredSchvalenimDo { get; set; }

        public decimal? OdmenaPredSchvalenimBezDph { get; set; }

        public decimal? OdmenaPredSchvalenimDph { get; set; }

        public decimal? OdmenaPredSchvalenimSDph { get; set; }

        /// <summary>
        /// After-approval half of the split fee, mirroring the before-approval members above it.
        /// </summary>
        public byte? OdmenaPoSchvaleniPocetMesicu { get; set; }

        public DateTime? OdmenaPoSchvaleniOd { get; set; }

        public DateTime? OdmenaPoSchvaleniDo { get; set; }

        public decimal? OdmenaPoSchvaleniBezDph { get; set; }

        public decimal? OdmenaPoSchvaleniDph { get; set; }

        public decimal? OdmenaPoSchvaleniSDph { get; set; }

        /// <summary>
        /// Unlike the before-approval triplet, these three have no column in NAZVY_SLOUPCU, the
        /// INSERT or the UPDATE. This class never loads or stores them, so they keep only what a
        /// caller sets on the object in memory.
        /// </summary>
        public decimal? OdmenaPoSchvaleniVyse { get; set; }

        public decimal? OdmenaPoSchvaleniNeuhrazeno { get; set; }

        public decimal? OdmenaPoSchvaleniZbyva { get; set; }

        /// <summary>
        /// Before-approval triplet; it is read, inserted and updated like the other nullable
        /// amounts.
        /// </summary>
        public decimal? OdmenaPredSchvalenimVyse { get; set; }

        public decimal? OdmenaPredSchvalenimNeuhrazeno { get; set; }

        public decimal? OdmenaPredSchvalenimZbyva { get; set; }

        /// <summary>
        /// Stored as a number and read back through Convert.ToByte, so its underlying values must
        /// stay within 0 to 255.
        /// </summary>
        public EZpusobOddluzeni ZpusobOddluzeni { get; set; }

        /// <summary>
        /// Nullable flags that keep "not stated" apart from false across a load and save.
        /// </summary>
        public bool? PredpokladSplneni412a { get; set; }

        public bool? DokonceniPostupuPodleKZ { get; set; }

        public string VyhodnoceniSplneniDle413 { get; set; }

        /// <summary>
        /// The four progress fields use EAnoNeNenastalo with null for "not filled". They are stored
        /// as integers and cast back without any range check, because a C# enum cast accepts any
        /// integer.
        /// </summary>
        public EAnoNeNenastalo? DokonceniZpenezeni { get; set; }

        public EAnoNeNenastalo? MimoradnaSplatka { get; set; }

        public EAnoNeNenastalo? VydaniVytezkuZajistenym { get; set; }

        public EAnoNeNenastalo? SkonceniIncidencnichSporu { get; set; }

        /// <summary>
        /// Nullable flags, loaded as null from NULL columns.
        /// </summary>
        public bool? VysledkyIncidencnichSporu { get; set; }

        public bool? UhrazeniZalohy { get; set; }
        #endregion Property

        #region Metody

        /// <summary>
        /// Bare constructor used by the object initialisers in ParseRow and the static Vytvorit. It
        /// leaves every property at its type default.
        /// </summary>
        internal EZoso() { }

        /// <summary>
        /// Builds an unsaved report from live case data and does not touch atbl_zoso; call Vytvorit
        /// to insert the result. The steps run in a fixed order. Repayment figures and the closing
        /// paragraph come first, then secured-creditor satisfaction, then the optional
        /// exemption-report fields, and only then the recalculations that receive this instance.
        /// Those recalculations therefore see all the values set above. Every call dereferences
        /// spis.IdSpis.Value, so spis must carry an id.
        /// </summary>
        internal EZoso(ESpis spis, EOddluzeniFull oddluzeni, bool platceDPH, bool predNovelou2024, EZpravaProOddluzeni zpravaProOddluzeni, DateTime? schvaleniOddluzeni, EZpravaProOsvobozeni zpravaProOsvobozeni)
        {
            // Copies the link and the unsecured repayment figures straight from the case record.
            IdOddluzeni = oddluzeni.Id;
            VyseUspokojeniNezajistenych = oddluzeni.Splaceno;
            MiraUspokojeniNezajistenych = oddluzeni.ProcSplaceniDS;
            // Runs before the exemption report is read. zpravaProOddluzeni is used only on the
            // post-amendment path, after the full-repayment and realisation checks have failed.
            OddluzeniSplneno = UrcitZpusobUkonceni(oddluzeni, spis, predNovelou2024, zpravaProOddluzeni);
            (VyseUspokojeniZajistenych, MiraUspokojeniZajistenych) = ZajisteneUspokojeni.VypocetUspokojeni(ENaklad.NacistVsePodleSpisu(spis.IdSpis.Value, null), EPohledavka.NacistVsePodleRizeni(spis.IdSpis.Value), false);
            // The secured satisfaction has just been computed from all costs and claims of the
            // spis, in the line above. The exemption report is optional: without it, the four
            // copied fields keep their defaults (false, null, 0, null) and the computed secured
            // figures stand even if they are zero.
            if (zpravaProOsvobozeni != null)
            {
                ZpenezenoVse = zpravaProOsvobozeni.ZpenezenoVse;
                ZpenezenoVseOduvodneni = zpravaProOsvobozeni.ZpenezenoVseOduvodneni;
                // The report value is nullable but the property is not, so null becomes 0.
                PreplatekNaSplatkach = zpravaProOsvobozeni.PreplatekNaSplatkach ?? 0M;
                VyzvaUkonceniSrazek = zpravaProOsvobozeni.VyzvaUkonceniSrazek;
                // Fallback applies only when the computed amount is exactly zero. For example, a
                // computed (0, 0) with a report holding 12000 and 0.4 yields 12000 and 0.4. A
                // computed 5000 keeps 5000 and its rate, whatever the report says.
                if (VyseUspokojeniZajistenych == 0M)
                {
                    // Amount and rate are replaced together, and each missing report value becomes
                    // 0.
                    VyseUspokojeniZajistenych = zpravaProOsvobozeni.UspokojeniVeriteluZajisteneVyse ?? 0M;
                    MiraUspokojeniZajistenych = zpravaProOsvobozeni.UspokojeniVeriteluZajisteneMira ?? 0M;
                }
            }

            // Recalculates the period dates first, so that every date it writes onto this instance
            // is in place before the fee and expense calculations below receive the same object.
            PrepocetOdmenyOdDo.PrepocetDatumu(this, spis, oddluzeni, predNovelou2024, schvaleniOddluzeni);

            // The month-type list for the case is loaded once and passed to both following calls,
            // so they work from the same months.
            var mesice = EObdobiTypMesice.NacistPodleOddluzeni(oddluzeni.Id);

            // Fee recalculation, using the dates set above, the month list, the VAT-payer flag and
            // the amendment flag.
            PrepocetOdmenyOdDo.Prepocet(this, spis, oddluzeni, mesice, platceDPH, predNovelou2024);
            // Expense settlement runs last and also receives the stored calculation loaded by
            // EOddluzeniPropocet.Nacist for the spis.
            PrepocetOdmenyOdDo.PrepocetVyuctovani(this, spis, oddluzeni, predNovelou2024, platceDPH, mesice, EOddluzeniPropocet.Nacist(spis.IdSpis.Value));
        }

        /// <summary>
        /// Maps one reader record to a new EZoso, reading every column by name. The columns come in
        /// two kinds. Non-null columns are converted directly, and a NULL in any of them throws.
        /// Optional columns are compared with DBNull.Value first and become null. Text columns
        /// become null the same way, except text_komentar. Accepting IDataRecord lets the
        /// SqlDataReader used by NacistProOddluzeni be passed in.
        /// </summary>
        private static EZoso ParseRow(IDataRecord dr)
        {
            // The object initialiser runs after the bare constructor, so every property not listed
            // keeps its default. That includes the three OdmenaPoSchvaleni Vyse, Neuhrazeno and
            // Zbyva values.
            var zoso = new EZoso
            {
                IdZoso = Convert.ToInt32(dr["id_zoso"]),
                IdOddluzeni = Convert.ToInt32(dr["id_oddluzeni"]),
                OddluzeniSplneno = (EOddluzeniSplneno)dr["oddluzeni_splneno"],
                PredpokladanaVyseUspokojeniNezajistenych = Convert.ToDecimal(dr["predpokladana_vyse_uspokojeni_nezajistenych"]),
                PredpokladanaMiraUspokojeniNezajistenych = Convert.ToDecimal(dr["predpokladana_mira_uspokojeni_nezajistenych"]),
                VyseUspokojeniNezajistenych = Convert.ToDecimal(dr["vyse_uspokojeni_nezajistenych"]),
                MiraUspokojeniNezajistenych = Convert.ToDecimal(dr["mira_uspokojeni_nezajistenych"]),
                PredpokladanaVyseUspokojeniNezajistenychSPodrizenymi = dr["predpokladana_vyse_uspokojeni_nezajistenych_s_podrizenymi"] != DBNull.Value ? Convert.ToDecimal(dr["predpokladana_vyse_uspokojeni_nezajistenych_s_podrizenymi"]) : (decimal?)null,
                PredpokladanaMiraUspokojeniNezajistenychSPodrizenymi = dr["predpokladana_mira_uspokojeni_nezajistenych_s_podrizenymi"] != DBNull.Value ? Convert.ToDecimal(dr["predpokladana_mira_uspokojeni_nezajistenych_s_podrizenymi"]) : (decimal?)null,
                PreplatekNaSplatkach = Convert.ToDecimal(dr["preplatek_na_splatkach"]),
                VyseUspokojeniZajistenych = Convert.ToDecimal(dr["vyse_uspokojeni_zajistenych"]),
                MiraUspokojeniZajistenych = Convert.ToDecimal(dr["mira_uspokojeni_zajistenych"]),
                VyzvaUkonceniSrazek = dr["vyzva_ukonceni_srazek"] != DBNull.Value ? Convert.ToDateTime((dr["vyzva_ukonceni_srazek"])) : (DateTime?)null,
                ZpenezenoVse = Convert.ToBoolean(dr["zpenezeno_vse"]),
                ZpenezenoVseOduvodneni = dr["zpenezeno_vse_Oduvodneni"] == DBNull.Value ? null : Convert.ToString(dr["zpenezeno_vse_Oduvodneni"]),
                OsvobozeniZeDne = dr["osvobozeni_ze_dne"] != DBNull.Value ? Convert.ToDateTime(dr["osvobozeni_ze_dne"]) : (DateTime?)null,
                DolozenDuchod = dr["dolozen_duchod"] != DBNull.Value ? Convert.ToBoolean(dr["dolozen_duchod"]) : (bool?)null,
                TextZopo = dr["text_zopo"] == DBNull.Value ? null : Convert.ToString(dr["text_zopo"]),
                DluznikRadnePlnil = Convert.ToBoolean(dr["dluznik_radne_plnil"]),
                OduvodneniNeplneni = dr["oduvodneni_neplneni"] == DBNull.Value ? null : Convert.ToString(dr["oduvodneni_neplneni"]),
                DoporuceniSpravce1 = (EDoporuceni1)((dr["doporuceni_spravce_1"] != DBNull.Value) ? (byte)dr["doporuceni_spravce_1"] : 0),
                TextDoporuceni1 = dr["text_doporuceni_1"] == DBNull.Value ? null : Convert.ToString(dr["text_doporuceni_1"]),
                DoporuceniSpravce2 = (EDoporuceni2)(byte)dr["doporuceni_spravce_2"],
                TextDoporuceni2 = dr["text_doporuceni_2"] == DBNull.Value ? null : Convert.ToString(dr["text_doporuceni_2"]),
                ZpusobOddluzeni = (EZpusobOddluzeni)(Convert.ToByte(dr["zpusob_oddluzeni"])),
                PredpokladSplneni412a = dr["predpoklad_splneni_412a"] != DBNull.Value ? Convert.ToBoolean(dr["predpoklad_splneni_412a"]) : (bool?)null,
                DokonceniPostupuPodleKZ = dr["dokonceni_postupu_podle_kz"] != DBNull.Value ? Convert.ToBoolean(dr["dokonceni_postupu_podle_kz"]) : (bool?)null,
                VyhodnoceniSplneniDle413 = dr["vyhodnoceni_splneni_dle413"] == DBNull.Value ? null : Convert.ToString(dr["vyhodnoceni_splneni_dle413"]),
                DokonceniZpenezeni = dr["dokonceni_zpenezeni"] != DBNull.Value ? (EAnoNeNenastalo?)Convert.ToInt32(dr["dokonceni_zpenezeni"]) : (EAnoNeNenastalo?)null,
                MimoradnaSplatka = dr["mimoradna_splatka"] != DBNull.Value ? (EAnoNeNenastalo?)Convert.ToInt32(dr["mimoradna_splatka"]) : (EAnoNeNenastalo?)null,
                VydaniVytezkuZajistenym = dr["vydani_vytezku_zajistenym"] != DBNull.Value ? (EAnoNeNenastalo?)Convert.ToInt32(dr["vydani_vytezku_zajistenym"]) : (EAnoNeNenastalo?)null,
                SkonceniIncidencnichSporu = dr["skonceni_incidencnich_sporu"] != DBNull.Value ? (EAnoNeNenastalo?)Convert.ToInt32(dr["skonceni_incidencnich_sporu"]) : (EAnoNeNenastalo?)null,
                VysledkyIncidencnichSporu = dr["vysledky_incidencnich_sporu"] != DBNull.Value ? Convert.ToBoolean(dr["vysledky_incidencnich_sporu"]) : (bool?)null,
                UhrazeniZalohy = dr["uhrazeni_zalohy"] != DBNull.Value ? Convert.ToBoolean(dr["uhrazeni_zalohy"]) : (bool?)null,
                CelkovaOdmenaSDphVyse = dr["celkova_odmena_s_dph_vyse"] != DBNull.Value ? Convert.ToDecimal(dr["celkova_odmena_s_dph_vyse"]) : (decimal?)null,
                CelkovaOdmenaSDphNeuhrazeno = dr["celkova_odmena_s_dph_neuhrazeno"] != DBNull.Value ? Convert.ToDecimal(dr["celkova_odmena_s_dph_neuhrazeno"]) : (decimal?)null,
                CelkovaOdmenaSDphZbyva = dr["celkova_odmena_s_dph_zbyva"] != DBNull.Value ? Convert.ToDecimal(dr["celkova_odmena_s_dph_zbyva"]) : (decimal?)null,
                CelkovaOdmenaBezDphVyse = Convert.ToDecimal(dr["celkova_odmena_bez_dph_vyse"]),
                CelkovaOdmenaBezDphNeuhrazeno = Convert.ToDecimal(dr["celkova_odmena_bez_dph_neuhrazeno"]),
                CelkovaOdmenaBezDphZbyva = Convert.ToDecimal(dr["celkova_odmena_bez_dph_zbyva"]),
                OdmenaPrezkumPocetPohledavek = dr["odmena_prezkum_pocet_pohledavek"] != DBNull.Value ? (short)Convert.ToByte(dr["odmena_prezkum_pocet_pohledavek"]) : (short?)null,
                OdmenaPrezkumVyse = dr["odmena_prezkum_vyse"] != DBNull.Value ? Convert.ToDecimal(dr["odmena_prezkum_vyse"]) : (decimal?)null,
                OdmenaPrezkumNeuhrazeno = dr["odmena_prezkum_neuhrazeno"] != DBNull.Value ? Convert.ToDecimal(dr["odmena_prezkum_neuhrazeno"]) : (decimal?)null,
                OdmenaPrezkumZbyva = dr["odmena_prezkum_zbyva"] != DBNull.Value ? Convert.ToDecimal(dr["odmena_prezkum_zbyva"]) : (decimal?)null,
                OdmenaMeziobdobiVyse = dr["odmena_meziobdobi_vyse"] != DBNull.Value ? Convert.ToDecimal(dr["odmena_meziobdobi_vyse"]) : (decimal?)null,
                OdmenaMeziobdobiNeuhrazeno = dr["odmena_meziobdobi_neuhrazeno"] != DBNull.Value ? Convert.ToDecimal(dr["odmena_meziobdobi_neuhrazeno"]) : (decimal?)null,
                OdmenaMeziobdobiZbyva = dr["odmena_meziobdobi_zbyva"] != DBNull.Value ? Convert.ToDecimal(dr["odmena_meziobdobi_zbyva"]) : (decimal?)null,
                OdmenaZpenezeniVyse = Convert.ToDecimal(dr["odmena_zpenezeni_vyse"]),
                OdmenaZpenezeniNeuhrazeno = Convert.ToDecimal(dr["odmena_zpenezeni_neuhrazeno"]),
                OdmenaZpenezeniZbyva = Convert.ToDecimal(dr["odmena_zpenezeni_zbyva"]),
                OdmenaZpenezeniKRozdeleniVyse = Convert.ToDecimal(dr["odmena_zpenezeni_k_rozdeleni_vyse"]),
                OdmenaZpenezeniKRozdeleniNeuhrazeno = Convert.ToDecimal(dr["odmena_zpenezeni_k_rozdeleni_neuhrazeno"]),
                OdmenaZpenezeniKRozdeleniZbyva = Convert.ToDecimal(dr["odmena_zpenezeni_k_rozdeleni_zbyva"]),
                HotoveVydajeVyse = Convert.ToDecimal(dr["hotove_vydaje_vyse"]),
                HotoveVydajeNeuhrazeno = Convert.ToDecimal(dr["hotove_vydaje_neuhrazeno"]),
                HotoveVydajeZbyva = Convert.ToDecimal(dr["hotove_vydaje_zbyva"]),
                DuvodNeuhrazeni = dr["duvod_neuhrazeni"] == DBNull.Value ? null : Convert.ToString(dr["duvod_neuhrazeni"]),
                OdmenaPredSchvalenimVyse = dr["odmena_pred_schvalenim_vyse"] != DBNull.Value ? Convert.ToDecimal(dr["odmena_pred_schvalenim_vyse"]) : (decimal?)null,
                OdmenaPredSchvalenimNeuhrazeno = dr["odmena_pred_schvalenim_neuhrazeno"] != DBNull.Value ? Convert.ToDecimal(dr["odmena_pred_schvalenim_neuhrazeno"]) : (decimal?)null,
                OdmenaPredSchvalenimZbyva = dr["odmena_pred_schvalenim_zbyva"] != DBNull.Value ? Convert.ToDecimal(dr["odmena_pred_schvalenim_zbyva"]) : (decimal?)null,
                OdmenaSpravcePocetMesicu = Convert.ToByte(dr["odmena_spravce_pocet_mesicu"]),
                OdmenaSpravceOd = dr["odmena_spravce_od"] != DBNull.Value ? Convert.ToDateTime(dr["odmena_spravce_od"]) : (DateTime?)null,
                OdmenaSpravceDo = dr["odmena_spravce_do"] != DBNull.Value ? Convert.ToDateTime(dr["odmena_spravce_do"]) : (DateTime?)null,
                OdmenaSpravceCelkemBezDph = Convert.ToDecimal(dr["odmena_spravce_celkem_bez_dph"]),
                OdmenaSpravceCelkemDph21 = Convert.ToDecimal(dr["odmena_spravce_celkem_dph_21"]),
                OdmenaSpravceCelkemSDph = Convert.ToDecimal(dr["odmena_spravce_celkem_s_dph"]),
                HotoveVydajePocetMesicu = Convert.ToByte(dr["hotove_vydaje_pocet_mesicu"]),
                HotoveVydajeOd = dr["hotove_vydaje_od"] != DBNull.Value ? Convert.ToDateTime(dr["hotove_vydaje_od"]) : (DateTime?)null,
                HotoveVydajeDo = dr["hotove_vydaje_do"] != DBNull.Value ? Convert.ToDateTime(dr["hotove_vydaje_do"]) : (DateTime?)null,
                HotoveVydajeCelkemBezDph = Convert.ToDecimal(dr["hotove_vydaje_celkem_bez_dph"]),
                HotoveVydajeDph21 = Convert.ToDecimal(dr["hotove_vydaje_dph_21"]),
                HotoveVydajeCelkemSDph = Convert.ToDecimal(dr["hotove_vydaje_celkem_s_dph"]),
                TextKomentar = Convert.ToString(dr["text_komentar"]),
                DatumPodpisu = dr["datum_podpisu"] != DBNull.Value ? Convert.ToDateTime(dr["datum_podpisu"]) : (DateTime?)null,
                MistoPodpisu = dr["misto_podpisu"] == DBNull.Value ? null : Convert.ToString(dr["misto_podpisu"]),
                OdmenaPredSchvalenimPocetMesicu = dr["odmena_pred_schvalenim_pocet_mesicu"] != DBNull.Value ? Convert.ToByte(dr["odmena_pred_schvalenim_pocet_mesicu"]) : (byte?)null,
                OdmenaPredSchvalenimOd = dr["odmena_pred_schvalenim_od"] != DBNull.Value ? Convert.ToDateTime(dr["odmena_pred_schvalenim_od"]) : (DateTime?)null,
                OdmenaPredSchvalenimDo = dr["odmena_pred_schvalenim_do"] != DBNull.Value ? Convert.ToDateTime(dr["odmena_pred_schvalenim_do"]) : (DateTime?)null,
                OdmenaPredSchvalenimBezDph = dr["odmena_pred_schvalenim_bez_dph"] != DBNull.Value ? Convert.ToDecimal(dr["odmena_pred_schvalenim_bez_dph"]) : (decimal?)null,
                OdmenaPredSchvalenimDph = dr["odmena_pred_schvalenim_dph"] != DBNull.Value ? Convert.ToDecimal(dr["odmena_pred_schvalenim_dph"]) : (decimal?)null,
                OdmenaPredSchvalenimSDph = dr["odmena_pred_schvalenim_s_dph"] != DBNull.Value ? Convert.ToDecimal(dr["odmena_pred_schvalenim_s_dph"]) : (decimal?)null,
                OdmenaPoSchvaleniPocetMesicu = dr["odmena_po_schvaleni_pocet_mesicu"] != DBNull.Value ? Convert.ToByte(dr["odmena_po_schvaleni_pocet_mesicu"]) : (byte?)null,
                OdmenaPoSchvaleniOd = dr["odmena_po_schvaleni_od"] != DBNull.Value ? Convert.ToDateTime(dr["odmena_po_schvaleni_od"]) : (DateTime?)null,
                OdmenaPoSchvaleniDo = dr["odmena_po_schvaleni_do"] != DBNull.Value ? Convert.ToDateTime(dr["odmena_po_schvaleni_do"]) : (DateTime?)null,
                OdmenaPoSchvaleniBezDph = dr["odmena_po_schvaleni_bez_dph"] != DBNull.Value ? Convert.ToDecimal(dr["odmena_po_schvaleni_bez_dph"]) : (decimal?)null,
                OdmenaPoSchvaleniDph = dr["odmena_po_schvaleni_dph"] != DBNull.Value ? Convert.ToDecimal(dr["odmena_po_schvaleni_dph"]) : (decimal?)null,
                OdmenaPoSchvaleniSDph = dr["odmena_po_schvaleni_s_dph"] != DBNull.Value ? Convert.ToDecimal(dr["odmena_po_schvaleni_s_dph"]) : (decimal?)null
            };

            // The record is read fully into the new object, so the returned instance no longer
            // depends on the reader.
            return zoso;
        }

        /// <summary>
        /// Returns the report for one case, or null when the table has no row for it. If several
        /// rows match, the first one the reader yields is returned; the query has no ORDER BY, so
        /// that choice is not fixed.
        /// </summary>
        public static EZoso NacistProOddluzeni(int idOddluzeni)
        {
            // The case id travels as the @idOddluzeni parameter, and only the column list constant
            // is spliced into the text.
            var sql = $"SELECT {NAZVY_SLOUPCU} " +
                       "FROM atbl_zoso " +
                       "WHERE id_oddluzeni = @idOddluzeni";

            // ParseRow takes IDataRecord, which SqlDataReader implements, so the method group
            // converts to a delegate over SqlDataReader through parameter contravariance.
            Func<SqlDataReader, EZoso> parseRow = (Func<SqlDataReader, EZoso>)ParseRow;

            // Parameter name must match the placeholder in the WHERE clause exactly.
            Database.DBParametry param = new Database.DBParametry
            {
                { "@idOddluzeni", idOddluzeni }
            };

            // FirstOrDefault returns null for an empty result, so callers must treat a missing
            // report as null rather than as an exception.
            return Database.DB.ExecuteAndParseReaderStatic(sql, parseRow, param, CommandType.Text).FirstOrDefault();
        }

        /// <summary>
        /// Inserts the current property values as a new row and returns a separate object holding
        /// the generated IdZoso. This instance keeps IdZoso as it was, so callers that go on to
        /// call Ulozit or Smazat must use the returned object.
        /// </summary>
        public EZoso Vytvorit()
        {
            // Arguments are passed by position. Many neighbouring parameters share a type, such as
            // runs of decimal or DateTime?, so two swapped arguments would still compile and
            // quietly store values in the wrong columns; keep this order in step with the static
            // signature.
            return Vytvorit(IdOddluzeni, OddluzeniSplneno, PredpokladanaVyseUspokojeniNezajistenych, PredpokladanaMiraUspokojeniNezajistenych, VyseUspokojeniNezajistenych, MiraUspokojeniNezajistenych, PredpokladanaVyseUspokojeniNezajistenychSPodrizenymi, PredpokladanaMiraUspokojeniNezajistenychSPodrizenymi, PreplatekNaSplatkach, VyseUspokojeniZajistenych,
                MiraUspokojeniZajistenych, VyzvaUkonceniSrazek, ZpenezenoVse, ZpenezenoVseOduvodneni, DolozenDuchod, TextZopo, DluznikRadnePlnil, OduvodneniNeplneni, DoporuceniSpravce1, TextDoporuceni1, DoporuceniSpravce2, TextDoporuceni2, CelkovaOdmenaSDphVyse, CelkovaOdmenaSDphNeuhrazeno, CelkovaOdmenaSDphZbyva, CelkovaOdmenaBezDphVyse, CelkovaOdmenaBezDphNeuhrazeno, CelkovaOdmenaBezDphZbyva,
                OdmenaPrezkumPocetPohledavek, OdmenaPrezkumVyse, OdmenaPrezkumNeuhrazeno, OdmenaPrezkumZbyva, OdmenaMeziobdobiVyse, OdmenaMeziobdobiNeuhrazeno, OdmenaMeziobdobiZbyva, OdmenaZpenezeniVyse, OdmenaZpenezeniNeuhrazeno, OdmenaZpenezeniZbyva, OdmenaZpenezeniKRozdeleniVyse, OdmenaZpenezeniKRozdeleniNeuhrazeno, OdmenaZpenezeniKRozdeleniZbyva, HotoveVydajeVyse,
                HotoveVydajeNeuhrazeno, HotoveVydajeZbyva, DuvodNeuhrazeni, OdmenaSpravcePocetMesicu, OdmenaSpravceOd, OdmenaSpravceDo, OdmenaSpravceCelkemBezDph, OdmenaSpravceCelkemDph21, OdmenaSpravceCelkemSDph, HotoveVydajePocetMesicu, HotoveVydajeOd, HotoveVydajeDo, HotoveVydajeCelkemBezDph, HotoveVydajeDph21, HotoveVydajeCelkemSDph,
                TextKomentar, DatumPodpisu, MistoPodpisu, OsvobozeniZeDne, ZpusobOddluzeni, PredpokladSplneni412a, DokonceniPostupuPodleKZ, VyhodnoceniSplneniDle413, DokonceniZpenezeni, MimoradnaSplatka, VydaniVytezkuZajistenym, SkonceniIncidencnichSporu, VysledkyIncidencnichSporu, UhrazeniZalohy,
                OdmenaPredSchvalenimPocetMesicu, OdmenaPredSchvalenimOd, OdmenaPredSchvalenimDo, OdmenaPredSchvalenimBezDph, OdmenaPredSchvalenimDph, OdmenaPredSchvalenimSDph, OdmenaPoSchvaleniPocetMesicu, OdmenaPoSchvaleniOd, OdmenaPoSchvaleniDo, OdmenaPoSchvaleniBezDph, OdmenaPoSchvaleniDph, OdmenaPoSchvaleniSDph, OdmenaPredSchvalenimVyse, OdmenaPredSchvalenimNeuhrazeno, OdmenaPredSchvalenimZbyva);
        }

        /// <summary>
        /// Inserts a row built from the arguments and returns an object made from those same
        /// arguments plus the new key. Nothing is read back from the table apart from the identity,
        /// so column defaults or values changed on the server side do not appear in the returned
        /// object.
        /// </summary>
        public static EZoso Vytvorit(int idOddluzeni, EOddluzeniSplneno oddluzeniSplneno, decimal predpokladanaVyseUspokojeniNezajistenych, decimal predpokladanaMiraUspokojeniNezajistenych, decimal vyseUspokojeniNezajistenych, decimal miraUspokojeniNezajistenych, decimal? predpokladanaVyseUspokojeniNezajistenychSPodrizenymi, decimal? predpokladanaMiraUspokojeniNezajistenychSPodrizenymi,
            decimal preplatekNaSplatkach, decimal vyseUspokojeniZajistenych, decimal miraUspokojeniZajistenych, DateTime? vyzvaUkonceniSrazek, bool zpenezenoVse, string zpenezenoVseOduvodneni, bool? dolozenDuchod, string textZopo, bool dluznikRadnePlnil, string oduvodneniNeplneni, EDoporuceni1 doporuceniSpravce1, string textDoporuceni1, EDoporuceni2 doporuceniSpravce2, string textdoporuceni2, decimal? celkovaOdmenaSDphVyse, decimal? celkovaOdmenaSDphNeuhrazeno, decimal? celkovaOdmenaSDphZbyva, decimal celkovaOdmenaBezDphVyse,
            decimal celkovaOdmenaBezDphNeuhrazeno, decimal celkovaOdmenaBezDphZbyva, short? odmenaPrezkumPocetPohledavek, decimal? odmenaPrezkumVyse, decimal? odmenaPrezkumNeuhrazeno, decimal? odmenaPrezkumZbyva, decimal? odmenaMeziobdobiVyse, decimal? odmenaMeziobdobiNeuhrazeno, decimal? odmenaMeziobdobiZbyva, decimal odmenaZpenezeniVyse, decimal odmenaZpenezeniNeuhrazeno, decimal odmenaZpenezeniZbyva, decimal odmenaZpenezeniKRozdeleniVyse, decimal odmenaZpenezeniKRozdeleniNeuhrazeno, decimal odmenaZpenezeniKRozdeleniZbyva, decimal hotoveVydajeVyse,
            decimal hotoveVydajeNeuhrazeno, decimal hotoveVydajeZbyva, string duvodNeuhrazeni, byte odmenaSpravcePocetMesicu, DateTime? odmenaSpravceOd, DateTime? odmenaSpravceDo, decimal odmenaSpravceCelkemBezDph, decimal odmenaSpravceCelkemDph21, decimal odmenaSpravceCelkemSDph, byte hotoveVydajePocetMesicu, DateTime? hotoveVydajeOd, DateTime? hotoveVydajeDo, decimal hotoveVydajeCelkemBezDph, decimal hotoveVydajeDph21, decimal hotoveVydajeCelkemSDph,
            string textKomentar, DateTime? datumPodpisu, string mistoPodpisu, DateTime? osvobozeniZeDne, EZpusobOddluzeni zpusobOddluzeni, bool? predpokladSplneni412a, bool? dokonceniPostupuPodleKZ, string vyhodnoceniSplneniDle413, EAnoNeNenastalo? dokonceniZpenezeni, EAnoNeNenastalo? mimoradnaSplatka, EAnoNeNenastalo? vydaniVytezkuZajistenym, EAnoNeNenastalo? skonceniIncidencnichSporu, bool? vysledkyIncidencnichSporu,
            bool? uhrazeniZalohy, byte? odmenaPredSchvalenimPocetMesicu, DateTime? odmenaPredSchvalenimOd, DateTime? odmenaPredSchvalenimDo, decimal? odmenaPredSchvalenimBezDph, decimal? odmenaPredSchvalenimDph, decimal? odmenaPredSchvalenimSDph, byte? odmenaPoSchvaleniPocetMesicu, DateTime? odmenaPoSchvaleniOd, DateTime? odmenaPoSchvaleniDo, decimal? odmenaPoSchvaleniBezDph, decimal? odmenaPoSchvaleniDph, decimal? odmenaPoSchvaleniSDph, decimal? odmenaPredSchvalenimVyse, decimal? odmenaPredSchvalenimNeuhrazeno, decimal? odmenaPredSchvalenimZbyva)
        {
            // One DB object serves both the INSERT and the identity query. @@IDENTITY reports the
            // last identity value generated in the current session, so both statements must run on
            // this same connection.
            using (Database.DB db = new Database.DB(true))
            {
                // Column list and VALUES list are paired by position, not by name. A column added
                // to one list needs its placeholder at the same place in the other, and a matching
                // entry in the parameter set below.
                var sql = "INSERT INTO atbl_zoso (id_oddluzeni, oddluzeni_splneno, predpokladana_vyse_uspokojeni_nezajistenych, predpokladana_mira_uspokojeni_nezajistenych, vyse_uspokojeni_nezajistenych, mira_uspokojeni_nezajistenych, predpokladana_vyse_uspokojeni_nezajistenych_s_podrizenymi, predpokladana_mira_uspokojeni_nezajistenych_s_podrizenymi, preplatek_na_splatkach, \r\n" +
                               "                                                           vyse_uspokojeni_zajistenych, mira_uspokojeni_zajistenych, vyzva_ukonceni_srazek, zpenezeno_vse, zpenezeno_vse_oduvodneni, \r\n" +
                               "                                                           dolozen_duchod, text_zopo, dluznik_radne_plnil, oduvodneni_neplneni, doporuceni_spravce_1, text_doporuceni_1, doporuceni_spravce_2, text_doporuceni_2, \r\n" +
                               "                                                           celkova_odmena_s_dph_vyse, celkova_odmena_s_dph_neuhrazeno, celkova_odmena_s_dph_zbyva, celkova_odmena_bez_dph_vyse, celkova_odmena_bez_dph_neuhrazeno, " +
                               "                                                           celkova_odmena_bez_dph_zbyva, odmena_prezkum_pocet_pohledavek, odmena_prezkum_vyse, odmena_prezkum_neuhrazeno, odmena_prezkum_zbyva, odmena_meziobdobi_vyse, odmena_meziobdobi_neuhrazeno, odmena_meziobdobi_zbyva, odmena_zpenezeni_vyse, odmena_zpenezeni_neuhrazeno, odmena_zpenezeni_zbyva, odmena_zpenezeni_k_rozdeleni_vyse, odmena_zpenezeni_k_rozdeleni_neuhrazeno, odmena_Zpenezeni_k_rozdeleni_zbyva, " +
                               "                                                           hotove_vydaje_vyse, hotove_vydaje_neuhrazeno, hotove_vydaje_zbyva, duvod_neuhrazeni, \r\n" +
                               "                                                           odmena_spravce_pocet_mesicu, odmena_spravce_od, odmena_spravce_do, odmena_spravce_celkem_bez_dph, odmena_spravce_celkem_dph_21, odmena_spravce_celkem_s_dph, " +
                               "                                                           hotove_vydaje_pocet_mesicu, hotove_vydaje_od, hotove_vydaje_do, hotove_vydaje_celkem_bez_dph, " +
                               "                                                           hotove_vydaje_dph_21, hotove_vydaje_celkem_s_dph, text_komentar, datum_podpisu, misto_podpisu, osvobozeni_ze_dne,\r\n" +
                               "                                                           zpusob_oddluzeni, predpoklad_splneni_412a, dokonceni_postupu_podle_KZ, vyhodnoceni_splneni_dle413, dokonceni_zpenezeni, mimoradna_splatka, vydani_vytezku_zajistenym, skonceni_incidencnich_sporu, vysledky_incidencnich_sporu, uhrazeni_zalohy, \r\n" +
                               "                                                           odmena_pred_schvalenim_pocet_mesicu, odmena_pred_schvalenim_od, odmena_pred_schvalenim_do, odmena_pred_schvalenim_bez_dph, odmena_pred_schvalenim_dph, odmena_pred_schvalenim_s_dph, " +
                               "                                                           odmena_po_schvaleni_pocet_mesicu, odmena_po_schvaleni_od, odmena_po_schvaleni_do, odmena_po_schvaleni_bez_dph, odmena_po_schvaleni_dph, odmena_po_schvaleni_s_dph, " +
                               "                                                           odmena_pred_schvalenim_vyse, odmena_pred_schvalenim_neuhrazeno, odmena_pred_schvalenim_zbyva)\r\n" +
                               "                                                   VALUES (@idOddluzeni, @oddluzeniSplneno, @predpokladanaVyseUspokojeniNezajistenych, @predpokladanaMiraUspokojeniNezajistenych, @vyseUspokojeniNezajistenych, @miraUspokojeniNezajistenych, @predpokladanaVyseUspokojeniNezajistenychSPodrizenymi, @predpokladanaMiraUspokojeniNezajistenychSPodrizenymi, @preplatekNaSplatkach, \r\n" +
                               "                                                           @vyseUspokojeniZajistenych, @miraUspokojeniZajistenych, @vyzvaUkonceniSrazek, @zpenezenoVse, @zpenezenoVseOduvodneni, \r\n" +
                               "                                                           @dolozenDuchod, @textZopo, @dluznikRadnePlnil, @oduvodneniNeplneni, @doporuceniSpravce1, @TextDoporuceni1, @doporuceniSpravce2, @textDoporuceni2, \r\n" +
                               "                                                           @celkovaOdmenaSDphVyse, @celkovaOdmenaSDphNeuhrazeno, @celkovaOdmenaSDphZbyva, @celkovaOdmenaBezDphVyse, @celkovaOdmenaBezDphNeuhrazeno, @celkovaOdmenaBezDphZbyva, " +
                               "                                                           @odmenaPrezkumPocetPohledavek, @odmenaPrezkumVyse, @odmenaPrezkumNeuhrazeno, @odmenaPrezkumZbyva, @odmenaMeziobdobiVyse, @odmenaMeziobdobiNeuhrazeno, @odmenaMeziobdobiZbyva, @odmenaZpenezeniVyse, @odmenaZpenezeniNeuhrazeno, @odmenaZpenezeniZbyva, @odmenaZpenezeniKRozdeleniVyse, @odmenaZpenezeniKRozdeleniNeuhrazeno, @odmenaZpenezeniKRozdeleniZbyva, " +
                               "                                                           @hotoveVydajeVyse, @hotoveVydajeNeuhrazeno, @hotoveVydajeZbyva, @duvodNeuhrazeni,\r\n" +
                               "                                                           @odmenaSpravcePocetMesicu, @odmenaSpravceOd, @odmenaSpravceDo, @odmenaSpravceCelkemBezDph, @odmenaSpravceCelkemDph21, @odmenaSpravceCelkemSDph, " +
                               "                                                           @hotoveVydajePocetMesicu, @hotoveVydajeOd, @hotoveVydajeDo, @hotoveVydajeCelkemBezDph, @hotoveVydajeDph21, @hotoveVydajeCelkemSDph, @textKomentar, @datum_podpisu, @misto_podpisu, @osvobozeni_ze_dne,\r\n" +
                               "                                                           @zpusobOddluzeni, @predpokladSplneni412a, @dokonceniPostupuPodleKZ, @vyhodnoceniSplneniDle413,\r\n" +
                               "                                                           @dokonceniZpenezeni, @mimoradnaSplatka, @vydaniVytezkuZajistenym, @skonceniIncidencnichSporu,\r\n" +
                               "                                                           @vysledkyIncidencnichSporu, @uhrazeniZalohy, @odmenaPredSchvalenimPocetMesicu, @odmenaPredSchvalenimOd,\r\n" +
                               "                                                           @odmenaPredSchvalenimDo, @odmenaPredSchvalenimBezDph, @odmenaPredSchvalenimDph, @odmenaPredSchvalenimSDph,\r\n" +
                               "                                                           @odmenaPoSchvaleniPocetMesicu, @odmenaPoSchvaleniOd, @odmenaPoSchvaleniDo, @odmenaPoSchvaleniBezDph,\r\n" +
                               "                                                           @odmenaPoSchvaleniDph, @odmenaPoSchvaleniSDph, \r\n" +
                               "                                                           @odmenaPredSchvalenimVyse, @odmenaPredSchvalenimNeuhrazeno, @odmenaPredSchvalenimZbyva)";

                // Each entry binds one placeholder of the INSERT. Nullable arguments are passed as
                // they are, and enum arguments are passed as enum values to DBParametry.
                Database.DBParametry param = new Database.DBParametry
                {
                    { "@idOddluzeni", idOddluzeni },
                    { "@oddluzeniSplneno", oddluzeniSplneno },
                    { "@predpokladanaVyseUspokojeniNezajistenych", predpokladanaVyseUspokojeniNezajistenych },
                    { "@predpokladanaMiraUspokojeniNezajistenych", predpokladanaMiraUspokojeniNezajistenych },
                    { "@vyseUspokojeniNezajistenych", vyseUspokojeniNezajistenych },
                    { "@miraUspokojeniNezajistenych", miraUspokojeniNezajistenych },
                    { "@predpokladanaVyseUspokojeniNezajistenychSPodrizenymi", predpokladanaVyseUspokojeniNezajistenychSPodrizenymi },
                    { "@predpokladanaMiraUspokojeniNezajistenychSPodrizenymi", predpokladanaMiraUspokojeniNezajistenychSPodrizenymi },
                    { "@preplatekNaSplatkach", preplatekNaSplatkach },
                    { "@vyseUspokojeniZajistenych", vyseUspokojeniZajistenych },
                    { "@miraUspokojeniZajistenych", miraUspokojeniZajistenych },
                    { "@vyzvaUkonceniSrazek", vyzvaUkonceniSrazek },
                    { "@zpenezenoVse", zpenezenoVse },
                    { "@zpenezenoVseOduvodneni", zpenezenoVseOduvodneni },
                    { "@dolozenDuchod ", dolozenDuchod },
                    { "@textZopo", textZopo },
                    { "@dluznikRadnePlnil", dluznikRadnePlnil },
                    { "@oduvodneniNeplneni", oduvodneniNeplneni },
                    { "@doporuceniSpravce1", doporuceniSpravce1 },
                    { "@textDoporuceni1", textDoporuceni1 },
                    { "@doporuceniSpravce2", doporuceniSpravce2 },
                    { "@textDoporuceni2", textdoporuceni2 },
                    { "@celkovaOdmenaSDphVyse", celkovaOdmenaSDphVyse },
                    { "@celkovaOdmenaSDphNeuhrazeno", celkovaOdmenaSDphNeuhrazeno },
                    { "@celkovaOdmenaSDphZbyva", celkovaOdmenaSDphZbyva },
                    { "@celkovaOdmenaBezDphVyse", celkovaOdmenaBezDphVyse },
                    { "@celkovaOdmenaBezDphNeuhrazeno", celkovaOdmenaBezDphNeuhrazeno },
                    { "@celkovaOdmenaBezDphZbyva", celkovaOdmenaBezDphZbyva },
                    { "@odmenaPrezkumPocetPohledavek", odmenaPrezkumPocetPohledavek },
                    { "@odmenaPrezkumVyse", odmenaPrezkumVyse },
                    { "@odmenaPrezkumNeuhrazeno", odmenaPrezkumNeuhrazeno },
                    { "@odmenaPrezkumZbyva", odmenaPrezkumZbyva },
                    { "@odmenaMeziobdobiVyse", odmenaMeziobdobiVyse },
                    { "@odmenaMeziobdobiNeuhrazeno", odmenaMeziobdobiNeuhrazeno },
                    { "@odmenaMeziobdobiZbyva", odmenaMeziobdobiZbyva },
                    { "@odmenaZpenezeniVyse", odmenaZpenezeniVyse },
                    { "@odmenaZpenezeniNeuhrazeno", odmenaZpenezeniNeuhrazeno },
                    { "@odmenaZpenezeniZbyva", odmenaZpenezeniZbyva },
                    { "@odmenaZpenezeniKRozdeleniVyse", odmenaZpenezeniKRozdeleniVyse },
                    { "@odmenaZpenezeniKRozdeleniNeuhrazeno", odmenaZpenezeniKRozdeleniNeuhrazeno },
                    { "@odmenaZpenezeniKRozdeleniZbyva", odmenaZpenezeniKRozdeleniZbyva },
                    { "@hotoveVydajeVyse", hotoveVydajeVyse },
                    { "@hotoveVydajeNeuhrazeno", hotoveVydajeNeuhrazeno },
                    { "@hotoveVydajeZbyva", hotoveVydajeZbyva },
                    { "@duvodNeuhrazeni", duvodNeuhrazeni },
                    { "@odmenaSpravcePocetMesicu", odmenaSpravcePocetMesicu },
                    { "@odmenaSpravceOd", odmenaSpravceOd },
                    { "@odmenaSpravceDo", odmenaSpravceDo },
                    { "@odmenaSpravceCelkemBezDph", odmenaSpravceCelkemBezDph },
                    { "@odmenaSpravceCelkemDph21", odmenaSpravceCelkemDph21 },
                    { "@odmenaSpravceCelkemSDph", odmenaSpravceCelkemSDph },
                    { "@hotoveVydajePocetMesicu", hotoveVydajePocetMesicu },
                    { "@hotoveVydajeOd", hotoveVydajeOd },
                    { "@hotoveVydajeDo", hotoveVydajeDo },
                    { "@hotoveVydajeCelkemBezDph", hotoveVydajeCelkemBezDph },
                    { "@hotoveVydajeDph21", hotoveVydajeDph21 },
                    { "@hotoveVydajeCelkemSDph", hotoveVydajeCelkemSDph },
                    { "@textKomentar", textKomentar },
                    { "@datum_podpisu", datumPodpisu },
                    { "@misto_podpisu", mistoPodpisu },
                    { "@osvobozeni_ze_dne", osvobozeniZeDne },
                    { "@zpusobOddluzeni", zpusobOddluzeni },
                    { "@predpokladSplneni412a", predpokladSplneni412a },
                    { "@dokonceniPostupuPodleKZ", dokonceniPostupuPodleKZ },
                    { "@vyhodnoceniSplneniDle413", vyhodnoceniSplneniDle413 },
                    { "@dokonceniZpenezeni", dokonceniZpenezeni },
                    { "@mimoradnaSplatka", mimoradnaSplatka },
                    { "@vydaniVytezkuZajistenym", vydaniVytezkuZajistenym },
                    { "@skonceniIncidencnichSporu", skonceniIncidencnichSporu },
                    { "@vysledkyIncidencnichSporu", vysledkyIncidencnichSporu },
                    { "@uhrazeniZalohy", uhrazeniZalohy },
                    { "@odmenaPredSchvalenimPocetMesicu", odmenaPredSchvalenimPocetMesicu },
                    { "@odmenaPredSchvalenimOd", odmenaPredSchvalenimOd },
                    { "@odmenaPredSchvalenimDo", odmenaPredSchvalenimDo },
                    { "@odmenaPredSchvalenimBezDph", odmenaPredSchvalenimBezDph },
                    { "@odmenaPredSchvalenimDph", odmenaPredSchvalenimDph },
                    { "@odmenaPredSchvalenimSDph", odmenaPredSchvalenimSDph },
                    { "@odmenaPoSchvaleniPocetMesicu", odmenaPoSchvaleniPocetMesicu },
                    { "@odmenaPoSchvaleniOd", odmenaPoSchvaleniOd },
                    { "@odmenaPoSchvaleniDo", odmenaPoSchvaleniDo },
                    { "@odmenaPoSchvaleniBezDph", odmenaPoSchvaleniBezDph },
                    { "@odmenaPoSchvaleniDph", odmenaPoSchvaleniDph },
                    { "@odmenaPoSchvaleniSDph", odmenaPoSchvaleniSDph },
                    { "@odmenaPredSchvalenimVyse", odmenaPredSchvalenimVyse },
                    { "@odmenaPredSchvalenimNeuhrazeno", odmenaPredSchvalenimNeuhrazeno },
                    { "@odmenaPredSchvalenimZbyva", odmenaPredSchvalenimZbyva }
                };

                // Runs the insert before the identity is read. If it throws, the using block
                // disposes the DB object and no object is returned.
                db.ExecuteNonQuery(sql, param);
                // @@IDENTITY returns the last identity generated in this session in any scope,
                // which here is the row just inserted. The remaining properties are copied back
                // from the arguments, so they match what was sent.
                return new EZoso
                {
                    IdZoso = Convert.ToInt32(db.ExecuteScalar("SELECT @@IDENTITY")),
                    IdOddluzeni = idOddluzeni,
                    OddluzeniSplneno = oddluzeniSplneno,
                    PredpokladanaVyseUspokojeniNezajistenych = predpokladanaVyseUspokojeniNezajistenych,
                    PredpokladanaMiraUspokojeniNezajistenych = predpokladanaMiraUspokojeniNezajistenych,
                    VyseUspokojeniNezajistenych = vyseUspokojeniNezajistenych,
                    MiraUspokojeniNezajistenych = miraUspokojeniNezajistenych,
                    PredpokladanaVyseUspokojeniNezajistenychSPodrizenymi = predpokladanaVyseUspokojeniNezajistenychSPodrizenymi,
                    PredpokladanaMiraUspokojeniNezajistenychSPodrizenymi = predpokladanaMiraUspokojeniNezajistenychSPodrizenymi,
                    PreplatekNaSplatkach = preplatekNaSplatkach,
                    VyseUspokojeniZajistenych = vyseUspokojeniZajistenych,
                    MiraUspokojeniZajistenych = miraUspokojeniZajistenych,
                    VyzvaUkonceniSrazek = vyzvaUkonceniSrazek,
                    ZpenezenoVse = zpenezenoVse,
                    ZpenezenoVseOduvodneni = zpenezenoVseOduvodneni,
                    DolozenDuchod = dolozenDuchod,
                    TextZopo = textZopo,
                    DluznikRadnePlnil = dluznikRadnePlnil,
                    OduvodneniNeplneni = oduvodneniNeplneni,
                    DoporuceniSpravce1 = doporuceniSpravce1,
                    TextDoporuceni1 = textDoporuceni1,
                    DoporuceniSpravce2 = doporuceniSpravce2,
                    TextDoporuceni2 = textdoporuceni2,
                    CelkovaOdmenaSDphVyse = celkovaOdmenaSDphVyse,
                    CelkovaOdmenaSDphNeuhrazeno = celkovaOdmenaSDphNeuhrazeno,
                    CelkovaOdmenaSDphZbyva = celkovaOdmenaSDphZbyva,
                    CelkovaOdmenaBezDphVyse = celkovaOdmenaBezDphVyse,
                    CelkovaOdmenaBezDphNeuhrazeno = celkovaOdmenaBezDphNeuhrazeno,
                    CelkovaOdmenaBezDphZbyva = celkovaOdmenaBezDphZbyva,
                    OdmenaPrezkumPocetPohledavek = odmenaPrezkumPocetPohledavek,
                    OdmenaPrezkumVyse = odmenaPrezkumVyse,
                    OdmenaPrezkumNeuhrazeno = odmenaPrezkumNeuhrazeno,
                    OdmenaPrezkumZbyva = odmenaPrezkumZbyva,
                    OdmenaMeziobdobiVyse = odmenaMeziobdobiVyse,
                    OdmenaMeziobdobiNeuhrazeno = odmenaMeziobdobiNeuhrazeno,
                    OdmenaMeziobdobiZbyva = odmenaMeziobdobiZbyva,
                    OdmenaZpenezeniVyse = odmenaZpenezeniVyse,
                    OdmenaZpenezeniNeuhrazeno = odmenaZpenezeniNeuhrazeno,
                    OdmenaZpenezeniZbyva = odmenaZpenezeniZbyva,
                    OdmenaZpenezeniKRozdeleniVyse = odmenaZpenezeniKRozdeleniVyse,
                    OdmenaZpenezeniKRozdeleniNeuhrazeno = odmenaZpenezeniKRozdeleniNeuhrazeno,
                    OdmenaZpenezeniKRozdeleniZbyva = odmenaZpenezeniKRozdeleniZbyva,
                    HotoveVydajeZbyva = hotoveVydajeZbyva,
                    HotoveVydajeVyse = hotoveVydajeVyse,
                    HotoveVydajeNeuhrazeno = hotoveVydajeNeuhrazeno,
                    DuvodNeuhrazeni = duvodNeuhrazeni,
                    OdmenaSpravcePocetMesicu = odmenaSpravcePocetMesicu,
                    OdmenaSpravceOd = odmenaSpravceOd,
                    OdmenaSpravceDo = odmenaSpravceDo,
                    OdmenaSpravceCelkemBezDph = odmenaSpravceCelkemBezDph,
                    OdmenaSpravceCelkemDph21 = odmenaSpravceCelkemDph21,
                    OdmenaSpravceCelkemSDph = odmenaSpravceCelkemSDph,
                    HotoveVydajePocetMesicu = hotoveVydajePocetMesicu,
                    HotoveVydajeOd = hotoveVydajeOd,
                    HotoveVydajeDo = hotoveVydajeDo,
                    HotoveVydajeCelkemBezDph = hotoveVydajeCelkemBezDph,
                    HotoveVydajeDph21 = hotoveVydajeDph21,
                    HotoveVydajeCelkemSDph = hotoveVydajeCelkemSDph,
                    TextKomentar = textKomentar,
                    DatumPodpisu = datumPodpisu,
                    MistoPodpisu = mistoPodpisu,
                    OsvobozeniZeDne = osvobozeniZeDne,
                    ZpusobOddluzeni = zpusobOddluzeni,
                    PredpokladSplneni412a = predpokladSplneni412a,
                    DokonceniPostupuPodleKZ = dokonceniPostupuPodleKZ,
                    VyhodnoceniSplneniDle413 = vyhodnoceniSplneniDle413,
                    DokonceniZpenezeni = dokonceniZpenezeni,
                    MimoradnaSplatka = mimoradnaSplatka,
                    VydaniVytezkuZajistenym = vydaniVytezkuZajistenym,
                    SkonceniIncidencnichSporu = skonceniIncidencnichSporu,
                    VysledkyIncidencnichSporu = vysledkyIncidencnichSporu,
                    UhrazeniZalohy = uhrazeniZalohy,
                    OdmenaPredSchvalenimPocetMesicu = odmenaPredSchvalenimPocetMesicu,
                    OdmenaPredSchvalenimOd = odmenaPredSchvalenimOd,
                    OdmenaPredSchvalenimDo = odmenaPredSchvalenimDo,
                    OdmenaPredSchvalenimBezDph = odmenaPredSchvalenimBezDph,
                    OdmenaPredSchvalenimDph = odmenaPredSchvalenimDph,
                    OdmenaPredSchvalenimSDph = odmenaPredSchvalenimSDph,
                    OdmenaPoSchvaleniPocetMesicu = odmenaPoSchvaleniPocetMesicu,
                    OdmenaPoSchvaleniOd = odmenaPoSchvaleniOd,
                    OdmenaPoSchvaleniDo = odmenaPoSchvaleniDo,
                    OdmenaPoSchvaleniBezDph = odmenaPoSchvaleniBezDph,
                    OdmenaPoSchvaleniDph = odmenaPoSchvaleniDph,
                    OdmenaPoSchvaleniSDph = odmenaPoSchvaleniSDph,
                    OdmenaPredSchvalenimVyse = odmenaPredSchvalenimVyse,
                    OdmenaPredSchvalenimNeuhrazeno = odmenaPredSchvalenimNeuhrazeno,
                    OdmenaPredSchvalenimZbyva = odmenaPredSchvalenimZbyva
                };
            }
        }

        /// <summary>
        /// Writes every stored column of the row whose id_zoso equals IdZoso. IdZoso must come from
        /// ParseRow or from the object returned by Vytvorit. With an unknown key the UPDATE touches
        /// no row, and this method reports nothing. The three OdmenaPoSchvaleni Vyse, Neuhrazeno
        /// and Zbyva values are not part of the statement.
        /// </summary>
        public void Ulozit()
        {
            // Rewrites every column, id_oddluzeni included, so a stale in-memory value overwrites
            // whatever the row currently holds.
            var sql = "UPDATE atbl_zoso \r\n" +
                      "                                      SET id_oddluzeni = @idOddluzeni, \r\n" +
                      "                                          oddluzeni_splneno = @oddluzeniSplneno,\r\n" +
                      "                                          predpokladana_vyse_uspokojeni_nezajistenych = @predpokladanaVyseUspokojeniNezajistenych, \r\n" +
                      "                                          predpokladana_mira_uspokojeni_nezajistenych = @predpokladanaMiraUspokojeniNezajistenych, \r\n" +
                      "                                          vyse_uspokojeni_nezajistenych = @vyseUspokojeniNezajistenych, \r\n" +
                      "                                          mira_uspokojeni_nezajistenych = @miraUspokojeniNezajistenych, \r\n" +
                      "                                          predpokladana_vyse_uspokojeni_nezajistenych_s_podrizenymi = @predpokladanaVyseUspokojeniNezajistenychSPodrizenymi,\r\n" +
                      "                                          predpokladana_mira_uspokojeni_nezajistenych_s_podrizenymi = @predpokladanaMiraUspokojeniNezajistenychSPodrizenymi,\r\n" +
                      "                                          vyse_uspokojeni_zajistenych = @vyseUspokojeniZajistenych,\r\n" +
                      "                                          mira_uspokojeni_zajistenych = @miraUspokojeniZajistenych,\r\n" +
                      "                                          preplatek_na_splatkach = @preplatekNaSplatkach, \r\n" +
                      "                                          vyzva_ukonceni_srazek = @vyzvaUkonceniSrazek, \r\n" +
                      "                                          zpenezeno_vse = @zpenezenoVse,\r\n" +
                      "                                          zpenezeno_vse_oduvodneni = @zpenezenoVseOduvodneni,\r\n" +
                      "                                          dolozen_duchod = @dolozenDuchod,  \r\n" +
                      "                                          text_zopo = @textZopo, \r\n" +
                      "                                          dluznik_radne_plnil = @dluznikRadnePlnil, \r\n" +
                      "                                          oduvodneni_neplneni = @oduvodneniNeplneni,\r\n" +
                      "                                          doporuceni_spravce_1 = @doporuceniSpravce1,\r\n" +
                      "                                          text_doporuceni_1 = @textDoporuceni1,\r\n" +
                      "                                          doporuceni_spravce_2 = @doporuceniSpravce2, \r\n" +
                      "                                          text_doporuceni_2 = @textdoporuceni2, \r\n" +
                      "                                          celkova_odmena_s_dph_vyse = @celkovaOdmenaSDphVyse,\r\n" +
                      "                                          celkova_odmena_s_dph_neuhrazeno = @celkovaOdmenaSDphNeuhrazeno,\r\n" +
                      "                                          celkova_odmena_s_dph_zbyva = @celkovaOdmenaSDphZbyva,\r\n" +
                      "                                          celkova_odmena_bez_dph_vyse = @celkovaOdmenaBezDphVyse,\r\n" +
                      "                                          celkova_odmena_bez_dph_neuhrazeno = @celkovaOdmenaBezDphNeuhrazeno,\r\n" +
                      "                                          celkova_odmena_bez_dph_zbyva = @celkovaOdmenaBezDphZbyva, \r\n" +
                      "                                          odmena_prezkum_pocet_pohledavek = @OdmenaPrezkumPocetPohledavek,\r\n" +
                      "                                          odmena_prezkum_vyse = @OdmenaPrezkumVyse,\r\n" +
                      "                                          odmena_prezkum_neuhrazeno = @OdmenaPrezkumNeuhrazeno,\r\n" +
                      "                                          odmena_prezkum_zbyva = @OdmenaPrezkumZbyva,\r\n" +
                      "                                          odmena_meziobdobi_vyse = @OdmenaMeziobdobiVyse,\r\n" +
                      "                                          odmena_meziobdobi_neuhrazeno = @OdmenaMeziobdobiNeuhrazeno,\r\n" +
                      "                                          odmena_meziobdobi_zbyva = @OdmenaMeziobdobiZbyva,\r\n" +
                      "                                          odmena_zpenezeni_vyse = @odmenaZpenezeniVyse,  \r\n" +
                      "                                          odmena_zpenezeni_neuhrazeno = @odmenaZpenezeniNeuhrazeno, \r\n" +
                      "                                          odmena_zpenezeni_zbyva = @odmenaZpenezeniZbyva,\r\n" +
                      "                                          odmena_zpenezeni_k_rozdeleni_vyse = @odmenaZpenezeniKRozdeleniVyse, \r\n" +
                      "                                          odmena_zpenezeni_k_rozdeleni_neuhrazeno = @odmenaZpenezeniKRozdeleniNeuhrazeno, \r\n" +
                      "                                          odmena_zpenezeni_k_rozdeleni_zbyva = @odmenaZpenezeniKRozdeleniZbyva, \r\n" +
                      "                                          hotove_vydaje_vyse = @hotoveVydajeVyse, \r\n" +
                      "                                          hotove_vydaje_neuhrazeno = @hotoveVydajeNeuhrazeno, \r\n" +
                      "                                          hotove_vydaje_zbyva = @hotoveVydajeZbyva, \r\n" +
                      "                                          duvod_neuhrazeni = @duvodNeuhrazeni,\r\n" +
                      "                                          odmena_spravce_pocet_mesicu = @odmenaSpravcePocetMesicu, \r\n" +
                      "                                          odmena_spravce_od = @odmenaSpravceOd, \r\n" +
                      "                                          odmena_spravce_do = @odmenaSpravceDo, \r\n" +
                      "                                          odmena_spravce_celkem_bez_dph = @odmenaSpravceCelkemBezDph, \r\n" +
                      "                                          odmena_spravce_celkem_dph_21 = @odmenaSpravceCelkemDph21, \r\n" +
                      "                                          odmena_spravce_celkem_s_dph = @odmenaSpravceCelkemSDph,\r\n" +
                      "                                          hotove_vydaje_pocet_mesicu = @hotoveVydajePocetMesicu, \r\n" +
                      "                                          hotove_vydaje_od = @hotoveVydajeOd, \r\n" +
                      "                                          hotove_vydaje_do = @hotoveVydajeDo, \r\n" +
                      "                                          hotove_vydaje_celkem_bez_dph = @hotoveVydajeCelkemBezDph, \r\n" +
                      "                                          hotove_vydaje_dph_21 = @hotoveVydajeDph21, \r\n" +
                      "                                          hotove_vydaje_celkem_s_dph = @hotoveVydajeCelkemSDph, \r\n" +
                      "                                          text_komentar = @textKomentar, \r\n" +
                      "                                          datum_podpisu = @datum_podpisu, \r\n" +
                      "                                          misto_podpisu = @misto_podpisu,\r\n" +
                      "                                          osvobozeni_ze_dne = @osvobozeni_ze_dne, \r\n" +
                      "                                          zpusob_oddluzeni = @ZpusobOddluzeni, \r\n" +
                      "                                          predpoklad_splneni_412a = @PredpokladSplneni412a, \r\n" +
                      "                                          dokonceni_postupu_podle_KZ = @DokonceniPostupuPodleKZ, \r\n" +
                      "                                          vyhodnoceni_splneni_dle413 = @VyhodnoceniSplneniDle413,   \r\n" +
                      "                                          dokonceni_zpenezeni = @DokonceniZpenezeni, \r\n" +
                      "                                          mimoradna_splatka = @MimoradnaSplatka, \r\n" +
                      "                                          vydani_vytezku_zajistenym = @VydaniVytezkuZajistenym, \r\n" +
                      "                                          skonceni_incidencnich_sporu = @SkonceniIncidencnichSporu, \r\n" +
                      "                                          vysledky_incidencnich_sporu = @VysledkyIncidencnichSporu, \r\n" +
                      "                                          uhrazeni_zalohy = @UhrazeniZalohy, \r\n" +
                      "                                          odmena_pred_schvalenim_pocet_mesicu = @OdmenaPredSchvalenimPocetMesicu, \r\n" +
                      "                                          odmena_pred_schvalenim_od = @OdmenaPredSchvalenimOd, \r\n" +
                      "                                          odmena_pred_schvalenim_do = @OdmenaPredSchvalenimDo, \r\n" +
                      "                                          odmena_pred_schvalenim_bez_dph = @OdmenaPredSchvalenimBezDPH, \r\n" +
                      "                                          odmena_pred_schvalenim_dph = @OdmenaPredSchvalenimDPH, \r\n" +
                      "                                          odmena_pred_schvalenim_s_dph = @OdmenaPredSchvalenimSDPH, \r\n" +
                      "                                          odmena_po_schvaleni_pocet_mesicu = @OdmenaPoSchvaleniPocetMesicu, \r\n" +
                      "                                          odmena_po_schvaleni_od = @OdmenaPoSchvaleniOd, \r\n" +
                      "                                          odmena_po_schvaleni_do = @OdmenaPoSchvaleniDo, \r\n" +
                      "                                          odmena_po_schvaleni_bez_dph = @OdmenaPoSchvaleniBezDPH, \r\n" +
                      "                                          odmena_po_schvaleni_dph = @OdmenaPoSchvaleniDPH, \r\n" +
                      "                                          odmena_po_schvaleni_s_dph = @OdmenaPoSchvaleniSDPH,\r\n" +
                      "                                          odmena_pred_schvalenim_vyse = @OdmenaPredSchvalenimVyse,\r\n" +
                      "                                          odmena_pred_schvalenim_neuhrazeno = @OdmenaPredSchvalenimNeuhrazeno,\r\n" +
                      "                                          odmena_pred_schvalenim_zbyva = @OdmenaPredSchvalenimZbyva\r\n" +
                      "                                      WHERE id_zoso = @idZoso";

            // Binds the current property values to the SET placeholders and to @idZoso for the
            // WHERE clause.
            Database.DBParametry param = new Database.DBParametry
            {
                { "@idOddluzeni", IdOddluzeni },
                { "@oddluzeniSplneno", OddluzeniSplneno },
                { "@predpokladanaVyseUspokojeniNezajistenych", PredpokladanaVyseUspokojeniNezajistenych },
                { "@predpokladanaMiraUspokojeniNezajistenych", PredpokladanaMiraUspokojeniNezajistenych },
                { "@vyseUspokojeniNezajistenych", VyseUspokojeniNezajistenych },
                { "@miraUspokojeniNezajistenych", MiraUspokojeniNezajistenych },
                { "@PredpokladanaVyseUspokojeniNezajistenychSPodrizenymi", PredpokladanaVyseUspokojeniNezajistenychSPodrizenymi },
                { "@PredpokladanaMiraUspokojeniNezajistenychSPodrizenymi", PredpokladanaMiraUspokojeniNezajistenychSPodrizenymi },
                { "@preplatekNaSplatkach", PreplatekNaSplatkach },
                { "@VyseUspokojeniZajistenych", VyseUspokojeniZajistenych },
                { "@MiraUspokojeniZajistenych", MiraUspokojeniZajistenych },
                { "@vyzvaUkonceniSrazek", VyzvaUkonceniSrazek },
                { "@zpenezenoVse", ZpenezenoVse },
                { "@zpenezenoVseOduvodneni", ZpenezenoVseOduvodneni },
                { "@dolozenDuchod", DolozenDuchod },
                { "@textZopo", TextZopo },
                { "@dluznikRadnePlnil", DluznikRadnePlnil },
                { "@oduvodneniNeplneni", OduvodneniNeplneni },
                { "@doporuceniSpravce1", DoporuceniSpravce1 },
                { "@textDoporuceni1", TextDoporuceni1 },
                { "@doporuceniSpravce2", DoporuceniSpravce2 },
                { "@textDoporuceni2", TextDoporuceni2 },
                { "@celkovaOdmenaSDphVyse", CelkovaOdmenaSDphVyse },
                { "@celkovaOdmenaSDphNeuhrazeno", CelkovaOdmenaSDphNeuhrazeno },
                { "@celkovaOdmenaSDphZbyva", CelkovaOdmenaSDphZbyva },
                { "@celkovaOdmenaBezDphVyse", CelkovaOdmenaBezDphVyse },
                { "@celkovaOdmenaBezDphNeuhrazeno", CelkovaOdmenaBezDphNeuhrazeno },
                { "@celkovaOdmenaBezDphZbyva", CelkovaOdmenaBezDphZbyva },
                { "@OdmenaPrezkumPocetPohledavek", OdmenaPrezkumPocetPohledavek },
                { "@OdmenaPrezkumVyse", OdmenaPrezkumVyse },
                { "@OdmenaPrezkumNeuhrazeno", OdmenaPrezkumNeuhrazeno },
                { "@OdmenaPrezkumZbyva", OdmenaPrezkumZbyva },
                { "@OdmenaMeziobdobiVyse", OdmenaMeziobdobiVyse },
                { "@OdmenaMeziobdobiNeuhrazeno", OdmenaMeziobdobiNeuhrazeno },
                { "@OdmenaMeziobdobiZbyva", OdmenaMeziobdobiZbyva },
                { "@odmenaZpenezeniVyse", OdmenaZpenezeniVyse },
                { "@odmenaZpenezeniNeuhrazeno", OdmenaZpenezeniNeuhrazeno },
                { "@odmenaZpenezeniZbyva", OdmenaZpenezeniZbyva },
                { "@odmenaZpenezeniKRozdeleniVyse", OdmenaZpenezeniKRozdeleniVyse },
                { "@odmenaZpenezeniKRozdeleniNeuhrazeno", OdmenaZpenezeniKRozdeleniNeuhrazeno },
                { "@odmenaZpenezeniKRozdeleniZbyva", OdmenaZpenezeniKRozdeleniZbyva },
                { "@hotoveVydajeVyse", HotoveVydajeVyse },
                { "@hotoveVydajeNeuhrazeno", HotoveVydajeNeuhrazeno },
                { "@hotoveVydajeZbyva", HotoveVydajeZbyva },
                { "@duvodNeuhrazeni", DuvodNeuhrazeni },
                { "@odmenaSpravcePocetMesicu", OdmenaSpravcePocetMesicu },
                { "@odmenaSpravceOd", OdmenaSpravceOd },
                { "@odmenaSpravceDo", OdmenaSpravceDo },
                { "@odmenaSpravceCelkemBezDph", OdmenaSpravceCelkemBezDph },
                { "@odmenaSpravceCelkemDph21", OdmenaSpravceCelkemDph21 },
                { "@odmenaSpravceCelkemSDph", OdmenaSpravceCelkemSDph },
                { "@hotoveVydajePocetMesicu", HotoveVydajePocetMesicu },
                { "@hotoveVydajeOd", HotoveVydajeOd },
                { "@hotoveVydajeDo", HotoveVydajeDo },
                { "@hotoveVydajeCelkemBezDph", HotoveVydajeCelkemBezDph },
                { "@hotoveVydajeDph21", HotoveVydajeDph21 },
                { "@hotoveVydajeCelkemSDph", HotoveVydajeCelkemSDph },
                { "@textKomentar", TextKomentar },
                { "@idZoso", IdZoso },
                { "@datum_podpisu", DatumPodpisu },
                { "@misto_podpisu", MistoPodpisu },
                { "@osvobozeni_ze_dne", OsvobozeniZeDne },
                { "@ZpusobOddluzeni", ZpusobOddluzeni },
                { "@PredpokladSplneni412a", PredpokladSplneni412a },
                { "DokonceniPostupuPodleKZ", DokonceniPostupuPodleKZ },
                { "@VyhodnoceniSplneniDle413", VyhodnoceniSplneniDle413 },
                { "@DokonceniZpenezeni", DokonceniZpenezeni },
                { "@MimoradnaSplatka", MimoradnaSplatka },
                { "@VydaniVytezkuZajistenym", VydaniVytezkuZajistenym },
                { "@SkonceniIncidencnichSporu", SkonceniIncidencnichSporu },
                { "@VysledkyIncidencnichSporu", VysledkyIncidencnichSporu },
                { "@UhrazeniZalohy", UhrazeniZalohy },
                { "@OdmenaPredSchvalenimPocetMesicu", OdmenaPredSchvalenimPocetMesicu },
                { "@OdmenaPredSchvalenimOd", OdmenaPredSchvalenimOd },
                { "@OdmenaPredSchvalenimDo", OdmenaPredSchvalenimDo },
                { "@OdmenaPredSchvalenimBezDph", OdmenaPredSchvalenimBezDph },
                { "@OdmenaPredSchvalenimDph", OdmenaPredSchvalenimDph },
                { "@OdmenaPredSchvalenimSDph", OdmenaPredSchvalenimSDph },
                { "@OdmenaPoSchvaleniPocetMesicu", OdmenaPoSchvaleniPocetMesicu },
                { "@OdmenaPoSchvaleniOd", OdmenaPoSchvaleniOd },
                { "@OdmenaPoSchvaleniDo", OdmenaPoSchvaleniDo },
                { "@OdmenaPoSchvaleniBezDph", OdmenaPoSchvaleniBezDph },
                { "@OdmenaPoSchvaleniDph", OdmenaPoSchvaleniDph },
                { "@OdmenaPoSchvaleniSDph", OdmenaPoSchvaleniSDph },
                { "@OdmenaPredSchvalenimVyse", OdmenaPredSchvalenimVyse },
                { "@OdmenaPredSchvalenimNeuhrazeno", OdmenaPredSchvalenimNeuhrazeno },
                { "@OdmenaPredSchvalenimZbyva", OdmenaPredSchvalenimZbyva }
            };

            // Runs through the static helper, with no explicit transaction shown here.
            Database.DB.ExecuteNonQueryStatic(sql, param);
        }

        /// <summary>
        /// Deletes the report row with the given key; a key with no row deletes nothing, and
        /// nothing is reported.
        /// </summary>
        public static void Smazat(int idZoso)
        {
            // Parameterised on the key alone, so at most the one row with that identity is
            // removed.
            var sql = "DELETE FROM atbl_zoso WHERE id_zoso = @idZoso";

            Database.DBParametry param = new Database.DBParametry
            {
                { "@idZoso", idZoso }
            };

            Database.DB.ExecuteNonQueryStatic(sql, param);
        }

        /// <summary>
        /// Chooses the paragraph under which the relief is closed, following one of two rule sets
        /// picked by predNovelou2024. Both sets check full repayment first. The pre-amendment set
        /// then tests thresholds on repayment rate and month; the post-amendment set looks at the
        /// spis type and the report for relief.
        /// </summary>
        private EOddluzeniSplneno UrcitZpusobUkonceni(EOddluzeniFull oddluzeni, ESpis spis, bool predNovelou2024, EZpravaProOddluzeni zpravaProOddluzeni)
        {
            // Pre-amendment rules, tested in order; the first rule that matches wins.
            if (predNovelou2024)
            {
                // Full repayment: a rate of exactly 1 returns paragraph 1 a) in either rule set.
                if (oddluzeni.ProcSplaceniDS == 1)
                {
                    return EOddluzeniSplneno.Odst1PismenoA;
                }

                // Returns 1 b) when the case has a month recorded for subordinate shares, whatever
                // the rate. It also returns 1 b) when at least 60 % was repaid by month 36. For
                // example, 0.65 in month 30 gives 1 b), while 0.65 in month 40 fails here and
                // reaches the next test.
                if (oddluzeni.IdMesicVytvoreniPodrizenychPodilu.HasValue || (oddluzeni.ProcSplaceniDS >= 0.6M && oddluzeni.PoradiMesice <= 36))
                {
                    return EOddluzeniSplneno.Odst1PismenoB;
                }

                // Any remaining rate of at least 30 % gives 1 c). 0.65 in month 40 lands here, 0.3
                // exactly matches, and 0.29 goes on.
                if (oddluzeni.IdMesicVytvoreniPodrizenychPodilu.HasValue || oddluzeni.ProcSplaceniDS >= 0.3M)
                {
                    return EOddluzeniSplneno.Odst1PismenoC;
                }

                // Reached only below 30 %, and it loads the monthly parameters only from month 36
                // on, because && short-circuits. It returns paragraph 4 when every loaded month
                // has DuchodceA set and, if the spis has a co-debtor, also DuchodceB. An empty
                // month list counts as matching.
                if (oddluzeni.PoradiMesice >= 36 && !EMesicniParametryOddluzeni.NacistPodleOddluzeni(oddluzeni.Id).Any(m => !m.DuchodceA || (spis.IdSpoludluznik.HasValue && !m.DuchodceB)))
                {
                    // Example: 0.2 repaid in month 36 with every month marked for the debtor (and
                    // the co-debtor, if any) gives paragraph 4. The same figures in month 35 fall
                    // through to Nevyplneno.
                    return EOddluzeniSplneno.Odst4;
                }
            }
            else
            {
                // Post-amendment rules: the first matching branch returns, so a fully repaid case
                // gives 1 a) even when the spis is of the realisation type.
                if (oddluzeni.ProcSplaceniDS == 1)
                {
                    return EOddluzeniSplneno.Odst1PismenoA;
                }
                else if (spis.TypSpisu == ESpis.ETypSpisu.OddluzeniZpenezenim)
                {
                    // A spis of type OddluzeniZpenezenim gets Nevyplneno here, so its paragraph
                    // stays unset for the user to fill in.
                    return EOddluzeniSplneno.Nevyplneno;
                }
                else if (zpravaProOddluzeni.ExistenceDuvoduNa5Let)
                {
                    // Reads zpravaProOddluzeni only on this path, so that report must be present
                    // when the rate is below 1 and the spis is not of the realisation type.
                    return EOddluzeniSplneno.Odst3;
                }
                else
                {
                    // Default after the amendment: any case not caught above is closed under 1 b).
                    return EOddluzeniSplneno.Odst1PismenoB;
                }
            }

            // Reached only on the pre-amendment path when none of the four rules matched.
            return EOddluzeniSplneno.Nevyplneno;
        }

        /// <summary>
        /// Administrator's first recommendation. Description holds the display text and XmlEnum the
        /// code written by XmlSerializer. The int values run 0 to 3 and are stored as a single
        /// byte, which ParseRow unboxes as byte.
        /// </summary>
        [Serializable]
        public enum EDoporuceni1
        {
            [Description("Nevyplněno")]
            [XmlEnum("")]
            Nevyplneno = 0,
            [Description("Rozhodnout o splnění oddlužení")]
            [XmlEnum("1")]
            RozhodnoutOSplneniOddluzeni,
            [Description("Rozhodnout o nesplnění oddlužení")]
            [XmlEnum("2")]
            RozhodnoutONesplneniOddluzeni,
            [Description("Prozatím nerozhodnout o splnění oddlužení")]
            [XmlEnum("3")]
            ProzatimNerozhodnoutOSplneniOddluzeni,
        }

        /// <summary>
        /// Administrator's second recommendation, values 0 to 2. ParseRow reads it without a NULL
        /// check, so Nevyplneno is the only "empty" state.
        /// </summary>
        [Serializable]
        public enum EDoporuceni2
        {
            [Description("Nevyplněno")]
            [XmlEnum("")]
            Nevyplneno = 0,
            [Description("Přiznat osvobození od placení zbývajících pohledávek")]
            [XmlEnum("1")]
            PriznatOsvobozeniOdPlaceniZbyvajicichPohledavek,
            [Description("Nepřiznávat osvobození od placení zbývajících pohledávek")]
            [XmlEnum("2")]
            NepriznavatOsvobozeniOdPlaceniZbyvajicichPohledavek
        }

        /// <summary>
        /// Closing paragraph stored in oddluzeni_splneno as a byte. The implicit numbering gives
        /// Nevyplneno 0, Odst1PismenoA 1, Odst1PismenoB 2, Odst1PismenoC 3, Odst4 4, Odst6 5,
        /// Odst2PismenoA 6, Odst2PismenoB 7 and Odst3 8. Inserting or reordering members would
        /// change the meaning of rows already stored.
        /// </summary>
        [Serializable]
        public enum EOddluzeniSplneno : byte
        {
            [Description("")]
            [XmlEnum("")]
            Nevyplneno = 0,

            [Description("odst. 1 písm. a)")]
            [XmlEnum("1")]
            Odst1PismenoA,

            [Description("odst. 1 písm. b)")]
            [XmlEnum("2")]
            Odst1PismenoB,

            [Description("odst. 1 písm. c)")]
            [XmlEnum("3")]
            Odst1PismenoC,

            [Description("odst. 4")]
            [XmlEnum("4")]
            Odst4,

            [Description("odst. 6")]
            [XmlEnum("5")]
            Odst6,

            /// <summary>
            /// From here on the XmlEnum codes restart at 3, so Odst2PismenoA, Odst2PismenoB and
            /// Odst3 use the same codes as Odst1PismenoC, Odst4 and Odst6 while keeping their own
            /// byte values 6, 7 and 8.
            /// </summary>
            [Description("odst. 2 písm. a)")]
            [XmlEnum("3")]
            Odst2PismenoA,

            [Description("odst. 2 písm. b)")]
            [XmlEnum("4")]
            Odst2PismenoB,

            [Description("odst. 3")]
            [XmlEnum("5")]
            Odst3,
        }

        /// <summary>
        /// Three-state answer with explicit values Ne 0, Ano 1 and Nenastalo 2. These are the
        /// integers stored in the four progress columns, and the XmlEnum codes match them.
        /// Properties using it are nullable, so null means "not filled".
        /// </summary>
        public enum EAnoNeNenastalo
        {
            [Description("Ano")]
            [XmlEnum("1")]
            Ano = 1,

            [Description("Ne")]
            [XmlEnum("0")]
            Ne = 0,

            [Description("Nenastalo")]
            [XmlEnum("2")]
            Nenastalo = 2
        }

        /// <summary>
        /// Returns the amount without VAT for pocetMesicu months at a fixed monthly rate, and sets
        /// castkaSDPH to the with-VAT total. The rate depends on whether a co-debtor exists, on
        /// whether the fee or the expenses are wanted, and for the fee on typMesice. Every
        /// co-debtor rate is 1.5 times the matching single-debtor rate (1125/750, 2475/1650,
        /// 337.5/225, 750/500, 225/150). Zero months gives 0 for both results.
        /// </summary>
        public static decimal CastkaBezDPHaSDPH(int pocetMesicu, bool odmenaSpravce, bool spoludluznik, EMesicniParametryOddluzeni.ETypMesice? typMesice, out decimal castkaSDPH)
        {
            // Starts at 0, so a month type not handled below yields 0 for both results instead of
            // an error.
            decimal castka = 0;
            castkaSDPH = 0;

            // The co-debtor branch and the single-debtor branch have the same shape and differ
            // only in their rates.
            if (spoludluznik)
            {
                if (odmenaSpravce)
                {
                    // Asking for the fee without a month type throws ArgumentException. For
                    // expenses (odmenaSpravce false) typMesice is ignored, even if given.
                    if (!typMesice.HasValue)
                    {
                        throw new ArgumentException("Typ měsíce musí být zadán, pokud je odměna správce a existuje spoludlužník.");
                    }

                    // Sits outside the else-if chain that follows. For Bezny none of the later
                    // tests match, so the 1125 set here is kept.
                    if (typMesice == EMesicniParametryOddluzeni.ETypMesice.Bezny)
                    {
                        castka = 1125;
                    }

                    // Chain for the remaining month types; Osvobozeni sets 0 on purpose, the same
                    // as an unhandled type.
                    if (typMesice == EMesicniParametryOddluzeni.ETypMesice.PredZahajenim)
                    {
                        castka = 2475;
                    }
                    else if (typMesice == EMesicniParametryOddluzeni.ETypMesice.Preruseno)
                    {
                        castka = 337.5M;
                    }
                    else if (typMesice == EMesicniParametryOddluzeni.ETypMesice.Prodlouzeno)
                    {
                        castka = 750;
                    }
                    else if (typMesice == EMesicniParametryOddluzeni.ETypMesice.Osvobozeni)
                    {
                        castka = 0;
                    }
                }
                else
                {
                    // Expenses with a co-debtor use a flat 225 per month, whatever the month type.
                    castka = 225;
                }
            }
            else
            {
                // Single-debtor fee rates; the same null check on typMesice applies.
                if (odmenaSpravce)
                {
                    if (!typMesice.HasValue)
                    {
                        throw new ArgumentException("Typ měsíce musí být zadán, pokud je odměna správce a neexistuje spoludlužník.");
                    }

                    // Sits outside the chain that follows, like the co-debtor case, so Bezny keeps
                    // 750.
                    if (typMesice == EMesicniParametryOddluzeni.ETypMesice.Bezny)
                    {
                        castka = 750;
                    }

                    if (typMesice == EMesicniParametryOddluzeni.ETypMesice.PredZahajenim)
                    {
                        castka = 1650;
                    }
                    else if (typMesice == EMesicniParametryOddluzeni.ETypMesice.Preruseno)
                    {
                        castka = 225;
                    }
                    else if (typMesice == EMesicniParametryOddluzeni.ETypMesice.Prodlouzeno)
                    {
                        castka = 500;
                    }
                    else if (typMesice == EMesicniParametryOddluzeni.ETypMesice.Osvobozeni)
                    {
                        castka = 0;
                    }
                }
                else
                {
                    // Expenses without a co-debtor use a flat 150 per month.
                    castka = 150;
                }
            }

            // The single-month amount goes through IRIS_Funkce.CastkaSDPH first and the result is
            // then multiplied, so anything that helper does is applied to one month before
            // scaling. With 3 months at 750 this is 3 × CastkaSDPH(750).
            castkaSDPH = pocetMesicu * Tridy.IRIS_Funkce.CastkaSDPH(castka);

            // Example: a co-debtor, fee, PredZahajenim, 2 months gives 2 × 2475 = 4950. No
            // co-debtor, expenses, 4 months gives 4 × 150 = 600.
            return pocetMesicu * castka;
        }

        /// <summary>
        /// Counts calendar months from odData to doData, both ends included, and ignores the day of
        /// the month. Returns a byte, the same type as the *PocetMesicu properties.
        /// </summary>
        public static byte PocetMesicu(DateTime odData, DateTime doData)
        {
            // A reversed range counts as zero months instead of a negative number.
            if (odData > doData)
            {
                return 0;
            }
            else
            {
                // Example: from the 20th of month 11 to the 5th of month 2 of the next year gives
                // 1 × 12 + 2 − 11 + 1 = 4. Equal months give 1. The cast is unchecked by default,
                // so spans longer than 255 months keep only the low eight bits of the count.
                return (byte)(((doData.Year - odData.Year) * 12) + doData.Month - odData.Month + 1);
            }
        }

        #endregion Metody
    }
}
