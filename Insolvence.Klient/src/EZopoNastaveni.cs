/*
 * Stores and loads one record of settings per debt-relief case (oddluzeni) in the table
 * atbl_zopo_nastaveni, with one property per table column. NacistProOddluzeni reads rows through
 * the shared column list NAZVY_SLOUPCU and maps each row with ParseRow. The instance Vytvorit
 * inserts the current property values through the static Vytvorit and copies back only the new
 * identity into Id. Ulozit overwrites every stored column of the row whose id equals Id, so it
 * needs an Id set by loading or by Vytvorit first. The od-do reward properties are held in memory
 * only: no SQL here reads or writes them.
 */
using Database;
using Insolvence.Klient.Interface;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Insolvence.Klient
{
    /// <summary>
    /// Tabule»ka [atbl_zopo_nastaveni]<br></br>
    /// Uloûiöt·n° specifickÈho nastaven° Z—PO p°mo v insolvenËnÌm spisu.
    /// </summary>
    public class EZopoNastaveni : IOdmenaSpravceOdDo
    {
        /// <summary>
        /// Serves as the SELECT list for NacistProOddluzeni. ParseRow reads columns by name, so
        /// their order here does not matter, but every name ParseRow reads must appear here or the
        /// lookup fails at run time. Adding a stored column means editing this list, ParseRow, the
        /// INSERT text and its parameters in the static Vytvorit, and the UPDATE text and its
        /// parameters in Ulozit. All four must keep the same column names.
        /// </summary>
        private const string NAZVY_SLOUPCU = @"id, id_oddluzeni, id_mesice_od, id_mesice_do, presnost_podilu, podpis_misto, zjistene_porusovani, tisknout_zjist_porusovani, pocet_mesicu, zruseni_duvod, datum_podpisu, duvod_neplneni, stanovisko_dluznika, doporuceni_spravce, omu_3_roky_rucne, omu_5_let_rucne, vybrano_zopo, vybrana_odita, nesplaci_dle395_ods1b, vyzva_dle412_ods5, vyjadreni_dle412_ods5, nezamestnan, nezamestnan_pozadal_do15dnu, nezamestnan_zadost_zpet, nezamestnan_vyrazen, nezamestnan_delka, nezamestnan_vyjadreni, nepoctivy_zamer, nepoctivy_zamer_popis, prehled_prijmu_pouze_spravci, vyjadreni_spravce_k_prijmum, delka_prodlouzeni, celkova_odmena_s_dph_vyse, celkova_odmena_s_dph_neuhrazeno, celkova_odmena_s_dph_zbyva, odmena_prezkum_pocet_pohledavek, odmena_prezkum_vyse, odmena_prezkum_neuhrazeno, odmena_prezkum_zbyva, odmena_meziobdobi_vyse, odmena_meziobdobi_neuhrazeno, odmena_meziobdobi_zbyva, odmena_pred_schvalenim_vyse, odmena_pred_schvalenim_neuhrazeno, odmena_pred_schvalenim_zbyva, odmena_zpenezeni_vyse, odmena_zpenezeni_neuhrazeno, odmena_zpenezeni_zbyva, odmena_zpenezeni_k_rozdeleni_vyse, odmena_zpenezeni_k_rozdeleni_neuhrazeno, odmena_zpenezeni_k_rozdeleni_zbyva, hotove_vydaje_vyse, hotove_vydaje_neuhrazeno, hotove_vydaje_zbyva, komentar_odmena, duvod_neuhrazeni";

        public int? Id { get; set; } = null; //hodnota null u novÈho z·znamu, hodnota <> null u existujÌcÌho z·znamu

        /// <summary>
        /// IdOddluzeni is the only key NacistProOddluzeni filters on. Ulozit also writes it back,
        /// so changing it on a loaded object moves the row to another case when saved.
        /// </summary>
        public int IdOddluzeni { get; set; } = default(int);
        public int IdMesiceOd { get; set; } = default(int);
        public int IdMesiceDo { get; set; } = default(int);
        /// <summary>
        /// Stored and read as a plain int. No code in this class uses it in a calculation.
        /// </summary>
        public int PresnostPodilu { get; set; } = default(int);
        public string PodpisMisto { get; set; } = default(string);
        public string ZjistenePorusovani { get; set; } = default(string);
        /// <summary>
        /// Non-nullable flags are read with Convert.ToBoolean and no DBNull check, so the matching
        /// columns must never hold NULL.
        /// </summary>
        public bool TisknoutZjistPorusovani { get; set; } = default(bool);
        public int PocetMesicu { get; set; } = default(int);
        public string ZruseniDuvod { get; set; } = default(string);
        /// <summary>
        /// ParseRow converts datum_podpisu with no DBNull check, so that column must always hold a
        /// date. On a new object, default(DateTime) is what reaches the INSERT unless the caller
        /// sets a value first.
        /// </summary>
        public DateTime DatumPodpisu { get; set; } = default(DateTime);
        public string DuvodNeplneni { get; set; } = default(string);
        public string StanoviskoDluznika { get; set; } = default(string);
        /// <summary>
        /// The enum has no member with value 0, so default(EDoporuceniSpravce) would not be any
        /// defined member. Initialising to PonechatVOddluzeni (1) gives a new object a defined
        /// value before it is first saved.
        /// </summary>
        public EDoporuceniSpravce DoporuceniSpravce { get; set; } = EZopoNastaveni.EDoporuceniSpravce.PonechatVOddluzeni;
        /// <summary>
        /// Nullable so that a NULL column stays distinct from zero. ParseRow maps DBNull.Value to
        /// null, and null is passed back as the parameter value on insert and update.
        /// </summary>
        public decimal? OMU3RokyRucne { get; set; } = default(decimal?);
        public decimal? OMU5LetRucne { get; set; } = default(decimal?);
        public bool VybranoZOPO { get; set; } = default(bool);
        public bool VybranaODITA { get; set; } = default(bool);
        /// <summary>
        /// Tri-state flags: ParseRow turns DBNull into null and other values into true or false. An
        /// unanswered question (null) is therefore kept apart from an explicit "no" (false) on the
        /// way in and the way out.
        /// </summary>
        public bool? NesplaciDle395Ods1b { get; set; } = null;
        public bool? VyzvaDle412Ods5 { get; set; } = null;
        public string VyjadreniDle412Ods5 { get; set; } = default(string);
        public bool? Nezamestnan { get; set; } = null;
        public bool? NezamestnanPozadalDo15Dnu { get; set; } = null;
        public bool? NezamestnanZadostZpet { get; set; } = null;
        public bool? NezamestnanVyrazen { get; set; } = null;
        /// <summary>
        /// Stored as free text, not as a number. ParseRow passes it through Convert.ToString and
        /// returns null for DBNull.
        /// </summary>
        public string NezamestnanDelka { get; set; } = default(string);
        public string NezamestnanVyjadreni { get; set; } = default(string);
        public bool? NepoctivyZamer { get; set; } = null;
        public string NepoctivyZamerPopis { get; set; } = default(string);
        public bool? PrehledPrijmuPouzeSpravci { get; set; } = null;
        public string VyjadreniSpravceKPrijmum { get; set; } = default(string);
        /// <summary>
        /// Nullable int. ParseRow returns null for DBNull and otherwise uses Convert.ToInt32.
        /// </summary>
        public int? DelkaProdlouzeni { get; set; } = default(int?);
        /// <summary>
        /// Each reward group is stored as three separate columns: Vyse, Neuhrazeno and Zbyva.
        /// Nothing in this class computes one from the others; every value is saved and loaded
        /// exactly as set.
        /// </summary>
        public decimal? CelkovaOdmenaSDphVyse { get; set; } = default(decimal?);
        public decimal? CelkovaOdmenaSDphNeuhrazeno { get; set; } = default(decimal?);
        public decimal? CelkovaOdmenaSDphZbyva { get; set; } = default(decimal?);
        /// <summary>
        /// Read with Convert.ToInt16, so a stored value outside -32768..32767 raises an
        /// OverflowException in ParseRow instead of being truncated.
        /// </summary>
        public short? OdmenaPrezkumPocetPohledavek { get; set; } = default(short?);
        public decimal? OdmenaPrezkumVyse { get; set; } = default(decimal?);
        public decimal? OdmenaPrezkumNeuhrazeno { get; set; } = default(decimal?);
        public decimal? OdmenaPrezkumZbyva { get; set; } = default(decimal?);
        public decimal? OdmenaMeziobdobiVyse { get; set; } = default(decimal?);
        public decimal? OdmenaMeziobdobiNeuhrazeno { get; set; } = default(decimal?);
        public decimal? OdmenaMeziobdobiZbyva { get; set; } = default(decimal?);
        /// <summary>
        /// Unlike the nullable reward groups above, the Zpenezeni, ZpenezeniKRozdeleni and
        /// HotoveVydaje triples are non-nullable decimals. ParseRow converts them with no DBNull
        /// check, so a NULL in any of these nine columns makes the load throw.
        /// </summary>
        public decimal OdmenaZpenezeniVyse { get; set; } = default(decimal);
        public decimal OdmenaZpenezeniNeuhrazeno { get; set; } = default(decimal);
        public decimal OdmenaZpenezeniZbyva { get; set; } = default(decimal);
        public decimal OdmenaZpenezeniKRozdeleniVyse { get; set; } = default(decimal);
        public decimal OdmenaZpenezeniKRozdeleniNeuhrazeno { get; set; } = default(decimal);
        public decimal OdmenaZpenezeniKRozdeleniZbyva { get; set; } = default(decimal);
        public decimal HotoveVydajeVyse { get; set; } = default(decimal);
        public decimal HotoveVydajeNeuhrazeno { get; set; } = default(decimal);
        public decimal HotoveVydajeZbyva { get; set; } = default(decimal);
        public string KomentarOdmena { get; set; } = default(string);
        public string DuvodNeuhrazeni { get; set; } = default(string);

        /// <summary>
        /// Declared without an initialiser but persisted like the other triples. ParseRow maps
        /// DBNull to null, and both INSERT and UPDATE write these three values.
        /// </summary>
        public decimal? OdmenaPredSchvalenimVyse { get; set; }
        public decimal? OdmenaPredSchvalenimNeuhrazeno { get; set; }
        public decimal? OdmenaPredSchvalenimZbyva { get; set; }


        //Pro v˝poËet odmÏn pro spr·vce od-do
        public byte OdmenaSpravcePocetMesicu { get; set; }
        /// <summary>
        /// None of the properties from here down are in NAZVY_SLOUPCU, the INSERT or the UPDATE.
        /// After NacistProOddluzeni or Vytvorit they hold their type defaults: null for the
        /// nullable dates, 0 for the counts and amounts. Whatever computes them must fill them in
        /// memory after loading.
        /// </summary>
        public DateTime? OdmenaSpravceOd { get; set; }
        public DateTime? OdmenaSpravceDo { get; set; }
        public decimal OdmenaSpravceCelkemBezDph { get; set; }
        public decimal OdmenaSpravceCelkemDph21 { get; set; }
        /// <summary>
        /// Holds a separate total. Nothing here derives it from OdmenaSpravceCelkemBezDph and
        /// OdmenaSpravceCelkemDph21, so keeping the three consistent is up to the code that sets
        /// them.
        /// </summary>
        public decimal OdmenaSpravceCelkemSDph { get; set; }
        /// <summary>
        /// Mirrors the OdmenaSpravce block above for cash expenses, with the same byte month count
        /// and nullable period bounds. Like that block, it is never saved or loaded by this class.
        /// </summary>
        public byte HotoveVydajePocetMesicu { get; set; }
        public DateTime? HotoveVydajeOd { get; set; }
        public DateTime? HotoveVydajeDo { get; set; }
        public decimal HotoveVydajeCelkemBezDph { get; set; }
        public decimal HotoveVydajeDph21 { get; set; }
        public decimal HotoveVydajeCelkemSDph { get; set; }

        /// <summary>
        /// Nullable counterparts for the period before approval. A null here means "not set". These
        /// values are separate from the persisted OdmenaPredSchvalenimVyse/Neuhrazeno/Zbyva triple,
        /// which this class does save and load.
        /// </summary>
        public byte? OdmenaPredSchvalenimPocetMesicu { get; set; }
        public DateTime? OdmenaPredSchvalenimOd { get; set; }
        public DateTime? OdmenaPredSchvalenimDo { get; set; }
        public decimal? OdmenaPredSchvalenimBezDph { get; set; }
        public decimal? OdmenaPredSchvalenimDph { get; set; }
        public decimal? OdmenaPredSchvalenimSDph { get; set; }

        /// <summary>
        /// Same layout as the before-approval block but for the period after approval. It is also
        /// held in memory only.
        /// </summary>
        public byte? OdmenaPoSchvaleniPocetMesicu { get; set; }
        public DateTime? OdmenaPoSchvaleniOd { get; set; }
        public DateTime? OdmenaPoSchvaleniDo { get; set; }
        public decimal? OdmenaPoSchvaleniBezDph { get; set; }
        public decimal? OdmenaPoSchvaleniDph { get; set; }
        public decimal? OdmenaPoSchvaleniSDph { get; set; }

        /// <summary>
        /// A without-VAT counterpart of the CelkovaOdmenaSDph triple. The with-VAT triple is
        /// persisted, but this one is not read, written or derived anywhere in this class.
        /// </summary>
        public decimal CelkovaOdmenaBezDphVyse { get; set; }
        public decimal CelkovaOdmenaBezDphNeuhrazeno { get; set; }
        public decimal CelkovaOdmenaBezDphZbyva { get; set; }

        /// <summary>
        /// After-approval Vyse/Neuhrazeno/Zbyva triple. Unlike the OdmenaPredSchvaleni triple, it
        /// has no column in NAZVY_SLOUPCU and is never stored.
        /// </summary>
        public decimal? OdmenaPoSchvaleniVyse { get; set; }
        public decimal? OdmenaPoSchvaleniNeuhrazeno { get; set; }
        public decimal? OdmenaPoSchvaleniZbyva { get; set; }


        /// <summary>
        /// The explicit numbers 1 to 4 are what the doporuceni_spravce column holds. ParseRow casts
        /// the stored int straight to this enum without validation, so an unknown number yields an
        /// undefined value instead of an error. Renumbering members would change the meaning of
        /// rows already stored.
        /// </summary>
        public enum EDoporuceniSpravce
        {
            /// <summary>
            /// The Description attributes carry display text, which code reading
            /// DescriptionAttribute can show in place of the member name.
            /// </summary>
            [Description("Ponechat dlužníka v oddlužení")]
            PonechatVOddluzeni = 1,
            [Description("Zrušení schváleného oddlužení a zastavení řízení")]
            ZastaveniRizeni = 2,
            [Description("Zrušení schváleného oddlužení a prohlášení konkursu")]
            ProhlaseniKonkursu = 3,
            [Description("Prodloužit průběh oddlužení")]
            ProdlouzeniOddluzeni = 4,
        }

        /// <summary>
        /// Metoda naËte data z datareaderu a vr·tÌ objekt datovÈho typu
        /// </summary>
        /// <param name="row">namapovanÈ data</param>
        /// <returns>objekt datovÈho typu</returns>
        private static EZopoNastaveni ParseRow(IDataRecord row)
        {
            // Builds the object with an initialiser from one data record. Nullable columns are
            // compared with DBNull.Value and become null. Non-nullable ones (id, the month ids,
            // the flags, datum_podpisu and the nine Zpenezeni/HotoveVydaje amounts) are converted
            // directly and throw if the column is NULL. Properties with no column keep their
            // defaults, and DoporuceniSpravce is overwritten by the cast value.
            return new EZopoNastaveni
            {
                Id = Convert.ToInt32(row["id"]),
                IdOddluzeni = Convert.ToInt32(row["id_oddluzeni"]),
                IdMesiceOd = Convert.ToInt32(row["id_mesice_od"]),
                IdMesiceDo = Convert.ToInt32(row["id_mesice_do"]),
                PresnostPodilu = Convert.ToInt32(row["presnost_podilu"]),
                PodpisMisto = row["podpis_misto"] == DBNull.Value ? null : Convert.ToString(row["podpis_misto"]),
                ZjistenePorusovani = row["zjistene_porusovani"] == DBNull.Value ? null : Convert.ToString(row["zjistene_porusovani"]),
                TisknoutZjistPorusovani = Convert.ToBoolean(row["tisknout_zjist_porusovani"]),
                PocetMesicu = Convert.ToInt32(row["pocet_mesicu"]),
                ZruseniDuvod = row["zruseni_duvod"] == DBNull.Value ? null : Convert.ToString(row["zruseni_duvod"]),
                DatumPodpisu = Convert.ToDateTime(row["datum_podpisu"]),
                DuvodNeplneni = row["duvod_neplneni"] == DBNull.Value ? null : Convert.ToString(row["duvod_neplneni"]),
                StanoviskoDluznika = row["stanovisko_dluznika"] == DBNull.Value ? null : Convert.ToString(row["stanovisko_dluznika"]),
                DoporuceniSpravce = (EDoporuceniSpravce)Convert.ToInt32(row["doporuceni_spravce"]),
                OMU3RokyRucne = row["omu_3_roky_rucne"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(row["omu_3_roky_rucne"]),
                OMU5LetRucne = row["omu_5_let_rucne"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(row["omu_5_let_rucne"]),
                VybranoZOPO = Convert.ToBoolean(row["vybrano_zopo"]),
                VybranaODITA = Convert.ToBoolean(row["vybrana_odita"]),
                NesplaciDle395Ods1b = row["nesplaci_dle395_ods1b"] == DBNull.Value ? null : (bool?)Convert.ToBoolean(row["nesplaci_dle395_ods1b"]),
                VyzvaDle412Ods5 = row["vyzva_dle412_ods5"] == DBNull.Value ? null : (bool?)Convert.ToBoolean(row["vyzva_dle412_ods5"]),
                VyjadreniDle412Ods5 = row["vyjadreni_dle412_ods5"] == DBNull.Value ? null : Convert.ToString(row["vyjadreni_dle412_ods5"]),
                Nezamestnan = row["nezamestnan"] == DBNull.Value ? null : (bool?)Convert.ToBoolean(row["nezamestnan"]),
                NezamestnanPozadalDo15Dnu = row["nezamestnan_pozadal_do15dnu"] == DBNull.Value ? null : (bool?)Convert.ToBoolean(row["nezamestnan_pozadal_do15dnu"]),
                NezamestnanZadostZpet = row["nezamestnan_zadost_zpet"] == DBNull.Value ? null : (bool?)Convert.ToBoolean(row["nezamestnan_zadost_zpet"]),
                NezamestnanVyrazen = row["nezamestnan_vyrazen"] == DBNull.Value ? null : (bool?)Convert.ToBoolean(row["nezamestnan_vyrazen"]),
                NezamestnanDelka = row["nezamestnan_delka"] == DBNull.Value ? null : Convert.ToString(row["nezamestnan_delka"]),
                NezamestnanVyjadreni = row["nezamestnan_vyjadreni"] == DBNull.Value ? null : Convert.ToString(row["nezamestnan_vyjadreni"]),
                NepoctivyZamer = row["nepoctivy_zamer"] == DBNull.Value ? null : (bool?)Convert.ToBoolean(row["nepoctivy_zamer"]),
                NepoctivyZamerPopis = row["nepoctivy_zamer_popis"] == DBNull.Value ? null : Convert.ToString(row["nepoctivy_zamer_popis"]),
                PrehledPrijmuPouzeSpravci = row["prehled_prijmu_pouze_spravci"] == DBNull.Value ? null : (bool?)Convert.ToBoolean(row["prehled_prijmu_pouze_spravci"]),
                VyjadreniSpravceKPrijmum = row["vyjadreni_spravce_k_prijmum"] == DBNull.Value ? null : Convert.ToString(row["vyjadreni_spravce_k_prijmum"]),
                DelkaProdlouzeni = row["delka_prodlouzeni"] == DBNull.Value ? null : (int?)Convert.ToInt32(row["delka_prodlouzeni"]),
                CelkovaOdmenaSDphVyse = row["celkova_odmena_s_dph_vyse"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(row["celkova_odmena_s_dph_vyse"]),
                CelkovaOdmenaSDphNeuhrazeno = row["celkova_odmena_s_dph_neuhrazeno"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(row["celkova_odmena_s_dph_neuhrazeno"]),
                CelkovaOdmenaSDphZbyva = row["celkova_odmena_s_dph_zbyva"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(row["celkova_odmena_s_dph_zbyva"]),
                OdmenaPrezkumPocetPohledavek = row["odmena_prezkum_pocet_pohledavek"] == DBNull.Value ? null : (short?)Convert.ToInt16(row["odmena_prezkum_pocet_pohledavek"]),
                OdmenaPrezkumVyse = row["odmena_prezkum_vyse"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(row["odmena_prezkum_vyse"]),
                OdmenaPrezkumNeuhrazeno = row["odmena_prezkum_neuhrazeno"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(row["odmena_prezkum_neuhrazeno"]),
                OdmenaPrezkumZbyva = row["odmena_prezkum_zbyva"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(row["odmena_prezkum_zbyva"]),
                OdmenaMeziobdobiVyse = row["odmena_meziobdobi_vyse"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(row["odmena_meziobdobi_vyse"]),
                OdmenaMeziobdobiNeuhrazeno = row["odmena_meziobdobi_neuhrazeno"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(row["odmena_meziobdobi_neuhrazeno"]),
                OdmenaMeziobdobiZbyva = row["odmena_meziobdobi_zbyva"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(row["odmena_meziobdobi_zbyva"]),
                OdmenaPredSchvalenimVyse = row["odmena_pred_schvalenim_vyse"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(row["odmena_pred_schvalenim_vyse"]),
                OdmenaPredSchvalenimNeuhrazeno = row["odmena_pred_schvalenim_neuhrazeno"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(row["odmena_pred_schvalenim_neuhrazeno"]),
                OdmenaPredSchvalenimZbyva = row["odmena_pred_schvalenim_zbyva"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(row["odmena_pred_schvalenim_zbyva"]),
                OdmenaZpenezeniVyse = Convert.ToDecimal(row["odmena_zpenezeni_vyse"]),
                OdmenaZpenezeniNeuhrazeno = Convert.ToDecimal(row["odmena_zpenezeni_neuhrazeno"]),
                OdmenaZpenezeniZbyva = Convert.ToDecimal(row["odmena_zpenezeni_zbyva"]),
                OdmenaZpenezeniKRozdeleniVyse = Convert.ToDecimal(row["odmena_zpenezeni_k_rozdeleni_vyse"]),
                OdmenaZpenezeniKRozdeleniNeuhrazeno = Convert.ToDecimal(row["odmena_zpenezeni_k_rozdeleni_neuhrazeno"]),
                OdmenaZpenezeniKRozdeleniZbyva = Convert.ToDecimal(row["odmena_zpenezeni_k_rozdeleni_zbyva"]),
                HotoveVydajeVyse = Convert.ToDecimal(row["hotove_vydaje_vyse"]),
                HotoveVydajeNeuhrazeno = Convert.ToDecimal(row["hotove_vydaje_neuhrazeno"]),
                HotoveVydajeZbyva = Convert.ToDecimal(row["hotove_vydaje_zbyva"]),
                KomentarOdmena = row["komentar_odmena"] == DBNull.Value ? null : Convert.ToString(row["komentar_odmena"]),
                DuvodNeuhrazeni = row["duvod_neuhrazeni"] == DBNull.Value ? null : Convert.ToString(row["duvod_neuhrazeni"])
            };
        }

        /// <summary>
        /// NaËte EZopoNastaveni danÈho oddluûenÌ ze stejnojmennÈ tabulky
        /// </summary>
        /// <param name="idOddluzeni">Id_oddluzeni</param>
        public static EZopoNastaveni NacistProOddluzeni(int idOddluzeni)
        {
            // Concatenating const strings gives a compile-time constant, so NAZVY_SLOUPCU is built
            // into the query text. The case id is sent only as the parameter @id_oddluzeni, never
            // spliced into the text.
            const string SQL = @"" +
                "SELECT " + NAZVY_SLOUPCU + " " +
                "FROM atbl_zopo_nastaveni " +
                "WHERE id_oddluzeni=@id_oddluzeni";

            // ParseRow is passed as the mapper for each row. CommandBehavior.CloseConnection
            // closes the connection when the reader is closed. FirstOrDefault returns null when
            // the case has no row. If several rows share the id_oddluzeni, one is returned, and
            // with no ORDER BY the SQL does not define which.
            return DB.ExecuteAndParseReaderStatic(
                    SQL,
                    ParseRow,
                    new DBParametry { { "@id_oddluzeni", idOddluzeni } },
                    CommandType.Text,
                    CommandBehavior.CloseConnection).FirstOrDefault();
        }

        /// <summary>
        /// Vytvo¯Ì z·znam v tabulce a vr·tÌ jeho Id
        /// </summary>
        public void Vytvorit(DB context = null)
        {
            // Passes every persisted property to the static overload and keeps only the Id of the
            // object it returns, so the other properties of this instance stay as they were.
            // Arguments are matched by position and many neighbours share a type (string, bool?,
            // decimal?), so a swap here would still compile but store values in the wrong columns.
            Id = Vytvorit(
            IdOddluzeni, IdMesiceOd, IdMesiceDo, PresnostPodilu, PodpisMisto, ZjistenePorusovani, TisknoutZjistPorusovani, PocetMesicu, ZruseniDuvod, DatumPodpisu,
            DuvodNeplneni, StanoviskoDluznika, DoporuceniSpravce, OMU3RokyRucne, OMU5LetRucne, VybranoZOPO, VybranaODITA, NesplaciDle395Ods1b, VyzvaDle412Ods5,
            VyjadreniDle412Ods5, Nezamestnan, NezamestnanPozadalDo15Dnu, NezamestnanZadostZpet, NezamestnanVyrazen, NezamestnanDelka, NezamestnanVyjadreni,
            NepoctivyZamer, NepoctivyZamerPopis, PrehledPrijmuPouzeSpravci, VyjadreniSpravceKPrijmum, DelkaProdlouzeni, CelkovaOdmenaSDphVyse,
            CelkovaOdmenaSDphNeuhrazeno, CelkovaOdmenaSDphZbyva, OdmenaPrezkumPocetPohledavek, OdmenaPrezkumVyse, OdmenaPrezkumNeuhrazeno, OdmenaPrezkumZbyva,
            OdmenaMeziobdobiVyse, OdmenaMeziobdobiNeuhrazeno, OdmenaMeziobdobiZbyva, OdmenaPredSchvalenimVyse, OdmenaPredSchvalenimNeuhrazeno, OdmenaPredSchvalenimZbyva,
            OdmenaZpenezeniVyse, OdmenaZpenezeniNeuhrazeno, OdmenaZpenezeniZbyva, OdmenaZpenezeniKRozdeleniVyse, OdmenaZpenezeniKRozdeleniNeuhrazeno,
            OdmenaZpenezeniKRozdeleniZbyva, HotoveVydajeVyse, HotoveVydajeNeuhrazeno, HotoveVydajeZbyva, KomentarOdmena, DuvodNeuhrazeni, context
            ).Id;
        }

        /// <summary>
        /// Vytvo¯Ì z·znam v tabulce a vr·tÌ jeho Id
        /// </summary>
        public static EZopoNastaveni Vytvorit(
            int idOddluzeni, int idMesiceOd, int idMesiceDo, int presnostPodilu, string podpisMisto, string zjistenePorusovani, bool tisknoutZjistPorusovani, int pocetMesicu, string zruseniDuvod, DateTime datumPodpisu,
            string duvodNeplneni, string stanoviskoDluznika, EZopoNastaveni.EDoporuceniSpravce doporuceniSpravce, decimal? omu3RokyRucne, decimal? omu5LetRucne, bool vybranoZOPO, bool vybranaODITA, bool? nesplaciDle395Ods1b, bool? vyzvaDle412Ods5,
            string vyjadreniDle412Ods5, bool? nezamestnan, bool? nezamestnanPozadalDo15Dnu, bool? nezamestnanZadostZpet, bool? nezamestnanVyrazen, string nezamestnanDelka, string nezamestnanVyjadreni,
            bool? nepoctivyZamer, string nepoctivyZamerPopis, bool? prehledPrijmuPouzeSpravci, string vyjadreniSpravceKPrijmum, int? delkaProdlouzeni, decimal? celkovaOdmenaSDphVyse,
            decimal? celkovaOdmenaSDphNeuhrazeno, decimal? celkovaOdmenaSDphZbyva, short? odmenaPrezkumPocetPohledavek, decimal? odmenaPrezkumVyse, decimal? odmenaPrezkumNeuhrazeno, decimal? odmenaPrezkumZbyva,
            decimal? odmenaMeziobdobiVyse, decimal? odmenaMeziobdobiNeuhrazeno, decimal? odmenaMeziobdobiZbyva, decimal? odmenaPredSchvalenimVyse, decimal? odmenaPredSchvalenimNeuhrazeno, decimal? odmenaPredSchvalenimZbyva,
            decimal odmenaZpenezeniVyse, decimal odmenaZpenezeniNeuhrazeno, decimal odmenaZpenezeniZbyva, decimal odmenaZpenezeniKRozdeleniVyse, decimal odmenaZpenezeniKRozdeleniNeuhrazeno,
            decimal odmenaZpenezeniKRozdeleniZbyva, decimal hotoveVydajeVyse, decimal hotoveVydajeNeuhrazeno, decimal hotoveVydajeZbyva, string komentarOdmena, string duvodNeuhrazeni, DB context = null
            )
        {
            // Runs the INSERT and SELECT @@IDENTITY as one batch, so the scalar result is the
            // identity generated in that session. The INSERT column list, the VALUES placeholders
            // and the DBParametry names below must stay in the same one-to-one correspondence.
            const string SQL = @"
                                INSERT INTO atbl_zopo_nastaveni (id_oddluzeni, id_mesice_od, id_mesice_do, presnost_podilu, podpis_misto, zjistene_porusovani, tisknout_zjist_porusovani, pocet_mesicu, zruseni_duvod, datum_podpisu, duvod_neplneni, stanovisko_dluznika, doporuceni_spravce, omu_3_roky_rucne, omu_5_let_rucne, vybrano_zopo, vybrana_odita, nesplaci_dle395_ods1b, vyzva_dle412_ods5, vyjadreni_dle412_ods5, nezamestnan, nezamestnan_pozadal_do15dnu, nezamestnan_zadost_zpet, nezamestnan_vyrazen, nezamestnan_delka, nezamestnan_vyjadreni, nepoctivy_zamer, nepoctivy_zamer_popis, prehled_prijmu_pouze_spravci, vyjadreni_spravce_k_prijmum, delka_prodlouzeni, celkova_odmena_s_dph_vyse, celkova_odmena_s_dph_neuhrazeno, celkova_odmena_s_dph_zbyva, odmena_prezkum_pocet_pohledavek, odmena_prezkum_vyse, odmena_prezkum_neuhrazeno, odmena_prezkum_zbyva, odmena_meziobdobi_vyse, odmena_meziobdobi_neuhrazeno, odmena_meziobdobi_zbyva, odmena_pred_schvalenim_vyse, odmena_pred_schvalenim_neuhrazeno, odmena_pred_schvalenim_zbyva, odmena_zpenezeni_vyse, odmena_zpenezeni_neuhrazeno, odmena_zpenezeni_zbyva, odmena_zpenezeni_k_rozdeleni_vyse, odmena_zpenezeni_k_rozdeleni_neuhrazeno, odmena_zpenezeni_k_rozdeleni_zbyva, hotove_vydaje_vyse, hotove_vydaje_neuhrazeno, hotove_vydaje_zbyva, komentar_odmena, duvod_neuhrazeni) " +
                                @"VALUES                         (@id_oddluzeni, @id_mesice_od, @id_mesice_do, @presnost_podilu, @podpis_misto, @zjistene_porusovani, @tisknout_zjist_porusovani, @pocet_mesicu, @zruseni_duvod, @datum_podpisu, @duvod_neplneni, @stanovisko_dluznika, @doporuceni_spravce, @omu_3_roky_rucne, @omu_5_let_rucne, @vybrano_zopo, @vybrana_odita, @nesplaci_dle395_ods1b, @vyzva_dle412_ods5, @vyjadreni_dle412_ods5, @nezamestnan, @nezamestnan_pozadal_do15dnu, @nezamestnan_zadost_zpet, @nezamestnan_vyrazen, @nezamestnan_delka, @nezamestnan_vyjadreni, @nepoctivy_zamer, @nepoctivy_zamer_popis, @prehled_prijmu_pouze_spravci, @vyjadreni_spravce_k_prijmum, @delka_prodlouzeni, @celkova_odmena_s_dph_vyse, @celkova_odmena_s_dph_neuhrazeno, @celkova_odmena_s_dph_zbyva, @odmena_prezkum_pocet_pohledavek, @odmena_prezkum_vyse, @odmena_prezkum_neuhrazeno, @odmena_prezkum_zbyva, @odmena_meziobdobi_vyse, @odmena_meziobdobi_neuhrazeno, @odmena_meziobdobi_zbyva, @odmena_pred_schvalenim_vyse, @odmena_pred_schvalenim_neuhrazeno, @odmena_pred_schvalenim_zbyva, @odmena_zpenezeni_vyse, @odmena_zpenezeni_neuhrazeno, @odmena_zpenezeni_zbyva, @odmena_zpenezeni_k_rozdeleni_vyse, @odmena_zpenezeni_k_rozdeleni_neuhrazeno, @odmena_zpenezeni_k_rozdeleni_zbyva, @hotove_vydaje_vyse, @hotove_vydaje_neuhrazeno, @hotove_vydaje_zbyva, @komentar_odmena, @duvod_neuhrazeni); " +
                                "SELECT @@IDENTITY";

            // Each parameter name must match a placeholder in the SQL text. The enum
            // DoporuceniSpravce and the nullable values are handed to DBParametry as they are; how
            // it converts them is left to that class.
            DBParametry parametryDB = new DBParametry {
            { "@id_oddluzeni", idOddluzeni }, { "@id_mesice_od", idMesiceOd }, { "@id_mesice_do", idMesiceDo }, { "@presnost_podilu", presnostPodilu }, { "@podpis_misto", podpisMisto }, { "@zjistene_porusovani", zjistenePorusovani }, { "@tisknout_zjist_porusovani", tisknoutZjistPorusovani }, { "@pocet_mesicu", pocetMesicu },
            { "@zruseni_duvod", zruseniDuvod }, { "@datum_podpisu", datumPodpisu }, { "@duvod_neplneni", duvodNeplneni }, { "@stanovisko_dluznika", stanoviskoDluznika }, { "@doporuceni_spravce", doporuceniSpravce }, { "@omu_3_roky_rucne", omu3RokyRucne }, { "@omu_5_let_rucne", omu5LetRucne }, { "@vybrano_zopo", vybranoZOPO }, { "@vybrana_odita", vybranaODITA }, { "@nesplaci_dle395_ods1b", nesplaciDle395Ods1b }, { "@vyzva_dle412_ods5", vyzvaDle412Ods5 }, { "@vyjadreni_dle412_ods5", vyjadreniDle412Ods5 }, { "@nezamestnan", nezamestnan }, { "@nezamestnan_pozadal_do15dnu", nezamestnanPozadalDo15Dnu }, { "@nezamestnan_zadost_zpet", nezamestnanZadostZpet }, { "@nezamestnan_vyrazen", nezamestnanVyrazen }, { "@nezamestnan_delka", nezamestnanDelka }, { "@nezamestnan_vyjadreni", nezamestnanVyjadreni }, { "@nepoctivy_zamer", nepoctivyZamer }, { "@nepoctivy_zamer_popis", nepoctivyZamerPopis },
            { "@prehled_prijmu_pouze_spravci", prehledPrijmuPouzeSpravci }, { "@vyjadreni_spravce_k_prijmum", vyjadreniSpravceKPrijmum }, { "@delka_prodlouzeni", delkaProdlouzeni }, { "@celkova_odmena_s_dph_vyse", celkovaOdmenaSDphVyse }, { "@celkova_odmena_s_dph_neuhrazeno", celkovaOdmenaSDphNeuhrazeno }, { "@celkova_odmena_s_dph_zbyva", celkovaOdmenaSDphZbyva }, { "@odmena_prezkum_pocet_pohledavek", odmenaPrezkumPocetPohledavek }, { "@odmena_prezkum_vyse", odmenaPrezkumVyse }, { "@odmena_prezkum_neuhrazeno", odmenaPrezkumNeuhrazeno }, { "@odmena_prezkum_zbyva", odmenaPrezkumZbyva }, { "@odmena_meziobdobi_vyse", odmenaMeziobdobiVyse }, { "@odmena_meziobdobi_neuhrazeno", odmenaMeziobdobiNeuhrazeno }, { "@odmena_meziobdobi_zbyva", odmenaMeziobdobiZbyva }, { "@odmena_pred_schvalenim_vyse", odmenaPredSchvalenimVyse }, { "@odmena_pred_schvalenim_neuhrazeno", odmenaPredSchvalenimNeuhrazeno }, { "@odmena_pred_schvalenim_zbyva", odmenaPredSchvalenimZbyva }, { "@odmena_zpenezeni_vyse", odmenaZpenezeniVyse }, { "@odmena_zpenezeni_neuhrazeno", odmenaZpenezeniNeuhrazeno }, { "@odmena_zpenezeni_zbyva", odmenaZpenezeniZbyva }, { "@odmena_zpenezeni_k_rozdeleni_vyse", odmenaZpenezeniKRozdeleniVyse },
            { "@odmena_zpenezeni_k_rozdeleni_neuhrazeno", odmenaZpenezeniKRozdeleniNeuhrazeno }, { "@odmena_zpenezeni_k_rozdeleni_zbyva", odmenaZpenezeniKRozdeleniZbyva }, { "@hotove_vydaje_vyse", hotoveVydajeVyse }, { "@hotove_vydaje_neuhrazeno", hotoveVydajeNeuhrazeno }, { "@hotove_vydaje_zbyva", hotoveVydajeZbyva }, { "@komentar_odmena", komentarOdmena }, { "@duvod_neuhrazeni", duvodNeuhrazeni }
            };

            // With no context, the static helper runs the batch. With one, the insert goes through
            // the caller's DB instance, so it can run together with the caller's other statements
            // on that instance. Convert.ToInt32 turns the numeric identity returned by @@IDENTITY
            // into an int; the result is never null, although the variable is declared nullable.
            int? idNovy = Convert.ToInt32(context == null ?
                                            DB.ExecuteScalarStatic(SQL, parametryDB) :
                                            context.ExecuteScalar(SQL, parametryDB)
                                            );

            // Returns a fresh object that repeats the arguments and carries the new Id. The
            // in-memory-only od-do properties start at their defaults on this object.
            return new EZopoNastaveni
            {
                Id = idNovy,
                IdOddluzeni = idOddluzeni,
                IdMesiceOd = idMesiceOd,
                IdMesiceDo = idMesiceDo,
                PresnostPodilu = presnostPodilu,
                PodpisMisto = podpisMisto,
                ZjistenePorusovani = zjistenePorusovani,
                TisknoutZjistPorusovani = tisknoutZjistPorusovani,
                PocetMesicu = pocetMesicu,
                ZruseniDuvod = zruseniDuvod,
                DatumPodpisu = datumPodpisu,
                DuvodNeplneni = duvodNeplneni,
                StanoviskoDluznika = stanoviskoDluznika,
                DoporuceniSpravce = doporuceniSpravce,
                OMU3RokyRucne = omu3RokyRucne,
                OMU5LetRucne = omu5LetRucne,
                VybranoZOPO = vybranoZOPO,
                VybranaODITA = vybranaODITA,
                NesplaciDle395Ods1b = nesplaciDle395Ods1b,
                VyzvaDle412Ods5 = vyzvaDle412Ods5,
                VyjadreniDle412Ods5 = vyjadreniDle412Ods5,
                Nezamestnan = nezamestnan,
                NezamestnanPozadalDo15Dnu = nezamestnanPozadalDo15Dnu,
                NezamestnanZadostZpet = nezamestnanZadostZpet,
                NezamestnanVyrazen = nezamestnanVyrazen,
                NezamestnanDelka = nezamestnanDelka,
                NezamestnanVyjadreni = nezamestnanVyjadreni,
                NepoctivyZamer = nepoctivyZamer,
                NepoctivyZamerPopis = nepoctivyZamerPopis,
                PrehledPrijmuPouzeSpravci = prehledPrijmuPouzeSpravci,
                VyjadreniSpravceKPrijmum = vyjadreniSpravceKPrijmum,
                DelkaProdlouzeni = delkaProdlouzeni,
                CelkovaOdmenaSDphVyse = celkovaOdmenaSDphVyse,
                CelkovaOdmenaSDphNeuhrazeno = celkovaOdmenaSDphNeuhrazeno,
                CelkovaOdmenaSDphZbyva = celkovaOdmenaSDphZbyva,
                OdmenaPrezkumPocetPohledavek = odmenaPrezkumPocetPohledavek,
                OdmenaPrezkumVyse = odmenaPrezkumVyse,
                OdmenaPrezkumNeuhrazeno = odmenaPrezkumNeuhrazeno,
                OdmenaPrezkumZbyva = odmenaPrezkumZbyva,
                OdmenaMeziobdobiVyse = odmenaMeziobdobiVyse,
                OdmenaMeziobdobiNeuhrazeno = odmenaMeziobdobiNeuhrazeno,
                OdmenaMeziobdobiZbyva = odmenaMeziobdobiZbyva,
                OdmenaPredSchvalenimVyse = odmenaPredSchvalenimVyse,
                OdmenaPredSchvalenimNeuhrazeno = odmenaPredSchvalenimNeuhrazeno,
                OdmenaPredSchvalenimZbyva = odmenaPredSchvalenimZbyva,
                OdmenaZpenezeniVyse = odmenaZpenezeniVyse,
                OdmenaZpenezeniNeuhrazeno = odmenaZpenezeniNeuhrazeno,
                OdmenaZpenezeniZbyva = odmenaZpenezeniZbyva,
                OdmenaZpenezeniKRozdeleniVyse = odmenaZpenezeniKRozdeleniVyse,
                OdmenaZpenezeniKRozdeleniNeuhrazeno = odmenaZpenezeniKRozdeleniNeuhrazeno,
                OdmenaZpenezeniKRozdeleniZbyva = odmenaZpenezeniKRozdeleniZbyva,
                HotoveVydajeVyse = hotoveVydajeVyse,
                HotoveVydajeNeuhrazeno = hotoveVydajeNeuhrazeno,
                HotoveVydajeZbyva = hotoveVydajeZbyva,
                KomentarOdmena = komentarOdmena,
                DuvodNeuhrazeni = duvodNeuhrazeni
            };
        }

        /// <summary>
        /// ProvÈst p¯evzetÌ aktu·lnÌch hodnot objektu do dat·brÛze
        /// </summary>
        public void Ulozit(DB context = null)
        {
            // Overwrites every persisted column except id, matching on the primary key. The row
            // count from the non-query is discarded, so an Id that matches no row leaves the table
            // unchanged and raises nothing here.
            const string SQL = @"UPDATE atbl_zopo_nastaveni SET id_oddluzeni = @id_oddluzeni, id_mesice_od = @id_mesice_od,
                                id_mesice_do = @id_mesice_do, presnost_podilu = @presnost_podilu, podpis_misto = @podpis_misto, zjistene_porusovani = @zjistene_porusovani, tisknout_zjist_porusovani = @tisknout_zjist_porusovani,
                                pocet_mesicu = @pocet_mesicu, zruseni_duvod = @zruseni_duvod, datum_podpisu = @datum_podpisu, duvod_neplneni = @duvod_neplneni, stanovisko_dluznika = @stanovisko_dluznika,
                                doporuceni_spravce = @doporuceni_spravce, omu_3_roky_rucne = @omu_3_roky_rucne, omu_5_let_rucne = @omu_5_let_rucne, vybrano_zopo = @vybrano_zopo, vybrana_odita = @vybrana_odita, nesplaci_dle395_ods1b = @nesplaci_dle395_ods1b,
                                vyzva_dle412_ods5 = @vyzva_dle412_ods5, vyjadreni_dle412_ods5 = @vyjadreni_dle412_ods5, nezamestnan = @nezamestnan, nezamestnan_pozadal_do15dnu = @nezamestnan_pozadal_do15dnu, nezamestnan_zadost_zpet = @nezamestnan_zadost_zpet,
                                nezamestnan_vyrazen = @nezamestnan_vyrazen, nezamestnan_delka = @nezamestnan_delka, nezamestnan_vyjadreni = @nezamestnan_vyjadreni,
                                nepoctivy_zamer = @nepoctivy_zamer, nepoctivy_zamer_popis = @nepoctivy_zamer_popis, prehled_prijmu_pouze_spravci = @prehled_prijmu_pouze_spravci, vyjadreni_spravce_k_prijmum = @vyjadreni_spravce_k_prijmum, delka_prodlouzeni = @delka_prodlouzeni,
                                celkova_odmena_s_dph_vyse = @celkova_odmena_s_dph_vyse, celkova_odmena_s_dph_neuhrazeno = @celkova_odmena_s_dph_neuhrazeno, celkova_odmena_s_dph_zbyva = @celkova_odmena_s_dph_zbyva,
                                odmena_prezkum_pocet_pohledavek = @odmena_prezkum_pocet_pohledavek, odmena_prezkum_vyse = @odmena_prezkum_vyse, odmena_prezkum_neuhrazeno = @odmena_prezkum_neuhrazeno, odmena_prezkum_zbyva = @odmena_prezkum_zbyva,
                                odmena_meziobdobi_vyse = @odmena_meziobdobi_vyse, odmena_meziobdobi_neuhrazeno = @odmena_meziobdobi_neuhrazeno, odmena_meziobdobi_zbyva = @odmena_meziobdobi_zbyva,
                                odmena_pred_schvalenim_vyse = @odmena_pred_schvalenim_vyse, odmena_pred_schvalenim_neuhrazeno = @odmena_pred_schvalenim_neuhrazeno, odmena_pred_schvalenim_zbyva = @odmena_pred_schvalenim_zbyva,
                                odmena_zpenezeni_vyse = @odmena_zpenezeni_vyse, odmena_zpenezeni_neuhrazeno = @odmena_zpenezeni_neuhrazeno, odmena_zpenezeni_zbyva = @odmena_zpenezeni_zbyva,
                                odmena_zpenezeni_k_rozdeleni_vyse = @odmena_zpenezeni_k_rozdeleni_vyse, odmena_zpenezeni_k_rozdeleni_neuhrazeno = @odmena_zpenezeni_k_rozdeleni_neuhrazeno, odmena_zpenezeni_k_rozdeleni_zbyva = @odmena_zpenezeni_k_rozdeleni_zbyva,
                                hotove_vydaje_vyse = @hotove_vydaje_vyse, hotove_vydaje_neuhrazeno = @hotove_vydaje_neuhrazeno, hotove_vydaje_zbyva = @hotove_vydaje_zbyva, komentar_odmena = @komentar_odmena, duvod_neuhrazeni = @duvod_neuhrazeni
                                WHERE id = @id";
            // All values are taken from the current properties, including @id from Id. Fields
            // changed since loading are therefore saved together with unchanged ones, and any
            // concurrent change to the same row is overwritten.
            DBParametry parametryDB = new DBParametry {
            { "@id", Id }, { "@id_oddluzeni", IdOddluzeni }, { "@id_mesice_od", IdMesiceOd }, { "@id_mesice_do", IdMesiceDo }, { "@presnost_podilu", PresnostPodilu }, { "@podpis_misto", PodpisMisto }, { "@zjistene_porusovani", ZjistenePorusovani }, { "@tisknout_zjist_porusovani", TisknoutZjistPorusovani }, { "@pocet_mesicu", PocetMesicu },
            { "@zruseni_duvod", ZruseniDuvod }, { "@datum_podpisu", DatumPodpisu }, { "@duvod_neplneni", DuvodNeplneni }, { "@stanovisko_dluznika", StanoviskoDluznika }, { "@doporuceni_spravce", DoporuceniSpravce },{ "@omu_3_roky_rucne", OMU3RokyRucne }, { "@omu_5_let_rucne", OMU5LetRucne }, { "@vybrano_zopo", VybranoZOPO }, { "@vybrana_odita", VybranaODITA }, { "@nesplaci_dle395_ods1b", NesplaciDle395Ods1b }, { "@vyzva_dle412_ods5", VyzvaDle412Ods5 }, { "@vyjadreni_dle412_ods5", VyjadreniDle412Ods5 }, { "@nezamestnan", Nezamestnan }, { "@nezamestnan_pozadal_do15dnu", NezamestnanPozadalDo15Dnu }, { "@nezamestnan_zadost_zpet", NezamestnanZadostZpet }, { "@nezamestnan_vyrazen", NezamestnanVyrazen }, { "@nezamestnan_delka", NezamestnanDelka }, { "@nezamestnan_vyjadreni", NezamestnanVyjadreni },
            { "@nepoctivy_zamer", NepoctivyZamer }, { "@nepoctivy_zamer_popis", NepoctivyZamerPopis }, { "@prehled_prijmu_pouze_spravci", PrehledPrijmuPouzeSpravci }, { "@vyjadreni_spravce_k_prijmum", VyjadreniSpravceKPrijmum }, { "@delka_prodlouzeni", DelkaProdlouzeni },{ "@celkova_odmena_s_dph_vyse", CelkovaOdmenaSDphVyse }, { "@celkova_odmena_s_dph_neuhrazeno", CelkovaOdmenaSDphNeuhrazeno }, { "@celkova_odmena_s_dph_zbyva", CelkovaOdmenaSDphZbyva }, { "@odmena_prezkum_pocet_pohledavek", OdmenaPrezkumPocetPohledavek }, { "@odmena_prezkum_vyse", OdmenaPrezkumVyse }, { "@odmena_prezkum_neuhrazeno", OdmenaPrezkumNeuhrazeno }, { "@odmena_prezkum_zbyva", OdmenaPrezkumZbyva }, { "@odmena_meziobdobi_vyse", OdmenaMeziobdobiVyse }, { "@odmena_meziobdobi_neuhrazeno", OdmenaMeziobdobiNeuhrazeno }, { "@odmena_meziobdobi_zbyva", OdmenaMeziobdobiZbyva }, { "@odmena_pred_schvalenim_vyse", OdmenaPredSchvalenimVyse }, { "@odmena_pred_schvalenim_neuhrazeno", OdmenaPredSchvalenimNeuhrazeno }, { "@odmena_pred_schvalenim_zbyva", OdmenaPredSchvalenimZbyva }, { "@odmena_zpenezeni_vyse", OdmenaZpenezeniVyse }, { "@odmena_zpenezeni_neuhrazeno", OdmenaZpenezeniNeuhrazeno }, { "@odmena_zpenezeni_zbyva", OdmenaZpenezeniZbyva }, { "@odmena_zpenezeni_k_rozdeleni_vyse", OdmenaZpenezeniKRozdeleniVyse }, { "@odmena_zpenezeni_k_rozdeleni_neuhrazeno", OdmenaZpenezeniKRozdeleniNeuhrazeno }, { "@odmena_zpenezeni_k_rozdeleni_zbyva", OdmenaZpenezeniKRozdeleniZbyva },
{ "@hotove_vydaje_vyse", HotoveVydajeVyse }, { "@hotove_vydaje_neuhrazeno", HotoveVydajeNeuhrazeno }, { "@hotove_vydaje_zbyva", HotoveVydajeZbyva }, { "@komentar_odmena", KomentarOdmena }, { "@duvod_neuhrazeni", DuvodNeuhrazeni }
            };

            // Uses the same choice between the static helper and the caller's DB instance as the
            // static Vytvorit. Passing a context lets an update run together with inserts made
            // through the same instance.
            if (context == null)
            {
                // With no context, the static helper runs the update on its own.
                DB.ExecuteNonQueryStatic(SQL, parametryDB);
            }
            else
            {
                // Runs on the caller's DB instance, so the caller controls how that instance is
                // managed.
                context.ExecuteNonQuery(SQL, parametryDB);
            }
        }
    }
}
