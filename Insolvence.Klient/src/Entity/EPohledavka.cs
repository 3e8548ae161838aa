using Database;
using ISIR.IRIS.DAL;
using Obecne;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using SU.Base.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;

namespace Insolvence.Klient.Entity {
    /// <summary>
    /// Objekt vyjadřující zjištěnou pohledávku přihlášenou do insolvenčního řízení.
    /// </summary>
    [Serializable()]
    public class EPohledavka : ICloneable {
        /// <summary>
        /// Vyjadřuje skupinu, do které pohledávka náleží.
        /// </summary>
        public enum ESkupinaPohledavky {
            /// <summary>
            /// Skupina pohledávek, které jsou přihlášeny do řízení přihláškou pohledávek.
            /// </summary>
            [Description("přihláška pohledávek")] PrihlaskaPohledavek = 1,
            /// <summary>
            /// Skupina zapodstatových pohledávek do řízení nepřihlášených. Nemohou mít vyplněný identifikátor přihlášky.
            /// </summary>
            [Description("zapodstatová")] Zapodstatova = 2,
            /// <summary>
            /// Skupina pohledávek na roveň zapodstatovým, do řízení nepřihlášených. Nemohou mít vyplněný identifikátor přihlášky.
            /// </summary>
            [Description("na roveň zapodstatovým")] NaRovenZapodstatovym = 3
        }

        /// <summary>
        /// Výčet možných statusů pro pohledávku, které udávají, zda je pohledavka solidární, zda je nezajištěná, zda je zajištěná
        /// majetkem nebo zda je zajištěná jinak.
        /// </summary>
        public enum ETypPohledavky {
            /// <summary>
            /// Pohledávka je solidární.
            /// </summary>
            [Description("solidární")] Solidarni = 1,

            /// <summary>
            /// Pohledávka je nezajištěná.
            /// </summary>
            [Description("nezajištěná")] Nezajistena = 3,

            /// <summary>
            /// Pohledávka je zajištěná majetkem.
            /// </summary>
            [Description("zajištěná majetkem")] ZajistenaMajetkem = 4,

            /// <summary>
            /// Pohledávka je zajištěná jinak.
            /// </summary>
            [Description("zajištěná jinak")] ZajistenaJinak = 5
        }

        /// <summary>
        /// Typ provedené změny pohledávky.
        /// </summary>
        public enum TypZmeny {
            /// <summary>
            /// Passed in the change events. HromadnaUprava is the only type allowed without a claim
            /// id.
            /// </summary>
            Zalozeni = 0,
            Uprava = 1,
            Smazani = 2,
            HromadnaUprava = 3,
            Neznamy = 4,
            Ostatni = 5
        }

        /// <summary>
        /// The shared column list for every full load. ParseRow and ParseRowZaklad read these
        /// names, so any column added to the parsers must also be added here.
        /// </summary>
        private const string SLOUPCE =" [id] " +
                " ,tbl_pohledavka.[id_prihlaska] " +
                " ,[skupina] " +
                " ,[druh] " +
                " ,[id_veritele] " +
                " ,[id_adresy_veritele] " +
                " ,[id_zastupce] " +
                " ,[id_adresy_zastupce] " +
                " ,[zastupce] " +
                " ,[id_stavu] " +
                " ,[id_typu] " +
                " ,[id_prezkum_zvlastni] " +
                " ,[poradi_veritele] " +
                " ,[poradi_naroku] " +
                " ,[jistina] " +
                " ,[prislusenstvi] " +
                " ,[zpusob_vypoctu_prislusenstvi] " +
                " ,[celkem] " +
                " ,[duvod_vzniku] " +
                " ,[vyse_zajisteni] " +
                " ,[vyse_nezajisteni] " +
                " ,[duvod_zajisteni] " +
                " ,[zpusob_zajisteni] " +
                " ,[datum_vzniku_zajisteni] " +
                " ,[vykonavatelnost] " +
                " ,[vyk_pro_castku] " +
                " ,[vyk_duvod] " +
                " ,[povaha_podminena] " +
                " ,[povaha_rozvazovaci] " +
                " ,[text_podminky] " +
                " ,[povaha_podrizena] " +
                " ,[zpusob_podrizeni] " +
                " ,[povaha_nepenezita] " +
                " ,[vycisleni] " +
                " ,[cizi_mena] " +
                " ,[prepocet] " +
                " ,[dalsi_okolnosti] " +
                " ,[sloucene_pole] " +
                " ,[zalozeno_dne] " +
                " ,[dluznik_se_nevyjadril] " +
                " ,[dluznik_popira_pravost] " +
                " ,[dluznik_popira_poradi] " +
                " ,[dluznik_poradi_dle_dluznika] " +
                " ,[dluznik_popira_vysi] " +
                " ,[dluznik_popira_ve_vysi] " +
                " ,[dluznik_duvod_popreni] " +
                " ,[datum_podpisu_dluznika] " +
                " ,[spravce_se_nevyjadril] " +
                " ,[spravce_popira_pravost] " +
                " ,[spravce_popira_poradi] " +
                " ,[spravce_poradi_dle_spravce] " +
                " ,[spravce_popira_vysi] " +
                " ,[spravce_popira_ve_vysi] " +
                " ,[spravce_duvod_popreni] " +
                " ,[duvod_vyzvy] " +
                " ,[spec_poperneho_ukonu] " +
                " ,[podpis_ins_spravce] " +
                " ,[prezkum_s_pravem_ve_vysi] " +
                " ,[prezkum_bez_prava_ve_vysi] " +
                " ,[prezkum_nezjistena_ve_vysi] " +
                " ,[prezkum_vyloucena_ve_vysi] " +
                " ,[prezkum_se_nevyjadril] " +
                " ,[prezkum_popira_pravost] " +
                " ,[prezkum_popira_poradi] " +
                " ,[prezkum_popira_nepodrizenost] " +
                " ,[prezkum_nepodrizenost_v_castce] " +
                " ,[prezkum_popira_zajisteni] " +
                " ,[prezkum_popira_vykonatelnost] " +
                " ,[prezkum_popira_vysi] " +
                " ,[prezkum_popira_ve_vysi] " +
                " ,[prezkum_distr_schema_vyplacet] " +
                " ,[prezkum_distr_schema_deponovat] " +
                " ,[vysledek_prezkumu] " +
                " ,[datum_podpisu] " +
                " ,[uspokojeni_vyse_naroku] " +
                " ,[uspokojeni_zbyva] " +
                " ,[ve_vyzve] " +
                " ,[neprezkoumava_se] " +
                " ,[seznam_prihlasek_upravil] " +
                " ,[zpetvzeti_prihlasky] " +
                " ,[zpetvzeti_popreni_spravcem] " +
                " ,[neprihlizi_ode_dne] " +
                " ,[vysledek_sporu_zapsal] " +
                " ,[vysledek_sporu_zapsal_dne] " +
                " ,[pohl_sporna_ve_vysi] " +
                " ,[uspokojeno_zaj] " +
                " ,[uspokojeno_nez] " +
                " ,[uspokojeno_zaj_proc] " +
                " ,[uspokojeno_nez_proc] " +
                " ,[uspokojeno_celkem] " +
                " ,[zpetvzeti_popreni] " +
                " ,[zpetvzeti_popreni_spravcem_zaj] " +
                " ,[zpetvzeti_popreni_spravcem_nez] " +
                " ,[zpetvzeti_prihlasky_ch] " +
                " ,[zpetvzeti_prihlasky_po_pr_ch] " +
                " ,[zpetvzeti_prihlasky_po_pr_zaj] " +
                " ,[zpetvzeti_prihlasky_po_pr_nez] " +
                " ,[zpetvzeti_prihlasky_po_pr_dat] " +
                " ,[zpetvzeti_popreni_spravcem_dat] " +
                " ,[zaloba_nepodana_ch] " +
                " ,[incidencni_spor] " +
                " ,[datum_podani_zaloby] " +
                " ,[cislo_jednaci] " +
                " ,[ve_sporu_urceno_ch] " +
                " ,[ve_sporu_urceno_zaj] " +
                " ,[ve_sporu_urceno_nez] " +
                " ,[ve_sporu_urceno_odmitnuto] " +
                " ,[ve_sporu_urceno_dat] " +
                " ,[vysledek_ins_sporu] " +
                " ,[urceno_ve_sporu] " +
                " ,[pohl_zjistena_ve_vysi] " +
                " ,[pohl_zjistena_od_dne] " +
                " ,[uspokojit_bez_prava] " +
                " ,[uspokojit_s_pravem] " +
                " ,[uspokojit_nezjisteno] " +
                " ,[vyse_podminena] " +
                " ,[nesplatna_ch] " +
                " ,[nesplatna_ve_vysi] " +
                " ,[duplicitni_ve_vysi] " +
                " ,[duplicitni_k_pr] " +
                " ,[duplicitni_k_po] " +
                " ,[duplicitni_k_id] " +
                " ,[duplicitni_znacka] " +
                " ,[vyk_datum] " +
                " ,[importovano] " +
                " ,[podrizena_prihlaseno] " +
                " ,dbo.[FKratkeJmenoVeritele]([id_veritele]) AS veritel " +
                " ,[id_bankovni_spojeni] " +
                " ,[id_spis] ";
        private int? _idVeritel;
        private int? _idZastupce;
        private DateTime? _zalozenoDne;
        private bool _importovano;

        public EPohledavka() { }

        /// <summary>
        /// Pohledávka přihlášky: přihláška (a s ní spis), věřitel a jeho pořadí, pořadí pohledávky,
        /// stav a příznak importu (ten jinak nastavuje jen načtení z databáze).
        /// </summary>
        public EPohledavka(EPrihlaska prihlaska, int idVeritel, int? poradiVeritele, int poradiPohledavky, EStavPohledavky stav, bool importovano) {
            Prihlaska = prihlaska;
            IdSpis = prihlaska.IdRizeni;
            IdVeritel = idVeritel;
            PoradiVeritele = poradiVeritele;
            PoradiPohledavky = poradiPohledavky;
            Stav = stav;
            Importovano = importovano;
        }
        private EVeritel _veritel;
        private EVeritel _zastupce;
        private EPrihlaska _prihlaska;
        /// <summary>
        /// A static cache of the last application parsed while loading claims with their
        /// applications. It is shared by all callers and reset at the start of each such load.
        /// </summary>
        private static EPrihlaska posledniPrihlaska;

        #region vlastnosti

        /// <summary>
        /// ID pohledávky.
        /// </summary>
        public Int32 IdPohledavka {
            get;
            set;
        }

        /// <summary>
        /// Skupina, do které náleží pohledávka.
        /// </summary>
        public ESkupinaPohledavky Skupina {
            get;
            set;
        }

        /// <summary>
        /// Typ zapodstatové pohledávky.
        /// </summary>
        public EPohledavkaZapodstatova.EDruh? Druh {
            get;
            set;
        }

        /// <summary>
        /// Exportu/Importu spisu. Druh je int? stejně jako v EExportIS.EPohledavka, kde se importují data v json
        /// Ty v EExportIS.EPohledavka se expotrují/importují v WS, tak abysme pri skladani pohledavky nemeli EPohledavku IRIS_DB.Klient.Entity a EExportIS.EPohledavka
        /// </summary>
        public int? DruhExportImportSpisuHelper { get; set; }

        /// <summary>
        /// ID přihlášky, ve které je pohledávka přihlášena.
        /// </summary>
        public Int32? IdPrihlaska {
            get;
            set;
        }

        /// <summary>
        /// ID věřitele pohledavky.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Int32? IdVeritel {
            get {
                return _idVeritel;
            }
            set {
                _idVeritel = value;
                // Clears the cached creditor so that the Veritel getter loads the creditor for the
                // new id.
                _veritel = null;
            }
        }

        /// <summary>
        /// ID adresy veřitele. 
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Int32? IdAdresaVeritel {
            get;
            set;
        }

        /// <summary>
        /// ID zástupce pohledavky (advokáta pro doručování).
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Int32? IdZastupce {
            get {
                return _idZastupce;
            }
            set {
                _idZastupce = value;
                // Clears the cached representative for the same reason.
                _zastupce = null;
            }
        }

        /// <summary>
        /// ID adresy zástupce pro doručování.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Int32? IdAdresaZastupce {
            get;
            set;
        }

        /// <summary>
        /// Název zástupce věřitele (advokáta) pohledavku spravujícího.
        /// Zobrazuje se na listingu pohledávek, když v řízení je aktivní ikona zobrazení všech zástupců.
        /// </summary>
        public string ZastupceNazev {
            get;
            set;
        }

        /// <summary>
        /// Stav pohledavky.
        /// </summary>
        public EStavPohledavky Stav {
            get;
            set;
        }

        /// <summary>
        /// Stav pohledavky ve formě textu.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string StavNazev {
            get {
                return EnumHelper.GetDescription(Stav);
            }
        }

        /// <summary>
        /// Typ pohledavky.
        /// </summary>
        public ETypPohledavky? TypPohledavky {
            get;
            set;
        }

        /// <summary>
        /// Typ pohledavky ve formě textu.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string TypPohledavkyNazev {
            get {
                // A claim with no type gives null, not an empty description.
                if (TypPohledavky == null) {
                    return null;
                }
                //Vraci popis hodnoty z enumeratoru ETypPohledavky.
                return EnumHelper.GetDescription(TypPohledavky.Value);
            }
        }

        /// <summary>
        /// ID předmětu mimořádného přezkumu (vyloučené pohledávky - bod 9.3)
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Int32? IdPrezkumZvlastni {
            get;
            set;
        }

        /// <summary>
        /// předmětu mimořádného přezkumu (vyloučené pohledávky)
        /// </summary>
        public EPrezkumZvlastni PrezkumZvlastni {
            get;
            set;
        }

        /// <summary>
        /// Pořadí, v kterém byl přihlášen věřitel vutřu pohledávky.
        /// </summary>
        public Int32? PoradiVeritele {
            get;
            set;
        }

        /// <summary>
        /// Pořadí pohledávky v rámci zvoleného oddílu.
        /// </summary>
        public Int32? PoradiPohledavky {
            get;
            set;
        }

        /// <summary>
        /// Číslo přihlášky a pořadí v rámci přihlášky pohledavku v réřízení jedinečně identifikující.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string CisloPrihlasky {
            get {
                // When there is no application, only the claim order is returned. For example,
                // order 2 gives "2", and with application 3 it gives "3/2".
                return string.Format("{0}{1}", Prihlaska == null ? "" : string.Format("{0}/", Prihlaska.PoradiPrihlasky), PoradiPohledavky);
            }
        }

        /// <summary>
        /// Celá pohledávka/Jistina.
        /// </summary>
        public decimal Jistina {
            get;
            set;
        }

        /// <summary>
        /// Příslušenstvi pohledavky.
        /// </summary>
        public decimal Prislusenstvi {
            get;
            set;
        }

        /// <summary>
        /// Způsob výpočtu příslušenstí.
        /// </summary>
        public string PrislusenstviZpusobVypoctu {
            get;
            set;
        }

        /// <summary>
        /// Celkem přihlášeno.
        /// </summary>
        public decimal Celkem {
            get;
            set;
        }

        /// <summary>
        /// Důvod vzniku pohledávky.
        /// </summary>
        public string DuvodVzniku {
            get;
            set;
        }

        /// <summary>
        /// Celý nárok zaistěný.
        /// </summary>
        public decimal VyseZajisteni {
            get;
            set;
        }

        /// <summary>
        /// Celý nárok nezajištěný.
        /// </summary>
        public decimal VyseNezajisteni {
            get;
            set;
        }

        /// <summary>
        /// Specifikace zajištění.
        /// </summary>
        public string DuvodZajisteni {
            get;
            set;
        }

        /// <summary>
        /// Druh zajištění.
        /// </summary>
        public string ZpusobZajisteni {
            get;
            set;
        }

        /// <summary>
        /// Datum vzniku zajištění.
        /// </summary>
        public DateTime? DatumVznikuZajisteni {
            get; 
            set;
        }

        /// <summary>
        /// Pohledávka je vykonatelná.
        /// </summary>
        public Boolean Vykonatelnost {
            get;
            set;
        }

        /// <summary>
        /// Pohledávka s vykonatelnosti do výše.
        /// </summary>
        public decimal VykonatelnostProCastku {
            get;
            set;
        }

        /// <summary>
        /// Důvod vykonatelnosti.
        /// </summary>
        public string VykonatelnostDuvod {
            get;
            set;
        }

        /// <summary>
        /// Pohledávka je podmíněná.
        /// </summary>
        public Boolean PovahaPodminena {
            get;
            set;
        }

        /// <summary>
        /// Pohledávka je rozvazovací (§2093 NOZ).
        /// </summary>
        public Boolean PovahaRozvazovaci {
            get;
            set;
        }

        /// <summary>
        /// Text podmínky.
        /// </summary>
        public string TextPodminky {
            get;
            set;
        }

        /// <summary>
        /// Pohledávka je podřízená.
        /// </summary>
        public Boolean PovahaPodrizena {
            get;
            set;
        }

        /// <summary>
        /// Způsob podřízenosti.
        /// </summary>
        public string ZpusobPodrizeni {
            get;
            set;
        }

        /// <summary>
        /// Pohledávka je nepenézitá.
        /// </summary>
        public Boolean PovahaNepenezita {
            get;
            set;
        }

        /// <summary>
        /// Vyčíslení nepeněžité pohledávky.
        /// </summary>
        public decimal Vycisleni {
            get;
            set;
        }

        /// <summary>
        /// Pohledávka je v cizí měně.
        /// </summary>
        public bool CiziMena {
            get;
            set;
        }

        /// <summary>
        /// Způsob přepočtu na českou měnu.
        /// </summary>
        public string Prepocet {
            get;
            set;
        }

        /// <summary>
        /// Další okolnosti.
        /// </summary>
        public string DalsiOkolnosti {
            get;
            set;
        }

        /// <summary>
        /// Slouceno s pohledávkami.
        /// </summary>
        public string SloucenePole {
            get;
            set;
        }
        /// <summary>
        /// Časové razítko vytvoření záznamu v databázi.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public DateTime? ZalozenoDne {
            get {
                return _zalozenoDne;
            }
            private set {
                _zalozenoDne = value;
            }
        }

        /// <summary>
        /// Dlužník se nevyjádřil.
        /// </summary>
        public Boolean DluznikSeNevyjadril {
            get;
            set;
        }

        /// <summary>
        /// Dlužník popírá pravost.
        /// </summary>
        public Boolean DluznikPopiraPravost {
            get;
            set;
        }

        /// <summary>
        /// Dlužník popírá pořadí.
        /// </summary>
        public Boolean DluznikPopiraPoradi {
            get;
            set;
        }

        /// <summary>
        /// Pořadí dle dlužníka.
        /// </summary>
        public string DluznikPoradiDleDluznika {
            get;
            set;
        }

        /// <summary>
        /// Dlužník popírá výši.
        /// </summary>
        public Boolean DluznikPopiraVysi {
            get;
            set;
        }

        /// <summary>
        /// Dlužník popírá ve výši:
        /// </summary>
        public decimal DluznikPopiraVeVysi {
            get;
            set;
        }

        /// <summary>
        /// Důvod popření dlužníkem.
        /// </summary>
        public string DluznikDuvodPopreni {
            get;
            set;
        }

        /// <summary>
        /// Datum podpisu dlužníka.
        /// </summary>
        public DateTime? DatumPodpisuDluznika {
            get;
            set;
        }

        /// <summary>
        /// Insolvenční správce se z prezkumu nevyjadřil.
        /// </summary>
        public Boolean SpravceSeNevyjadril {
            get;
            set;
        }

        /// <summary>
        /// Insolvenční správce popírá pravost.
        /// </summary>
        public Boolean SpravcePopiraPravost {
            get;
            set;
        }

        /// <summary>
        /// Insolvenční správce popírá pořadí.
        /// </summary>
        public Boolean SpravcePopiraPoradi {
            get;
            set;
        }

        /// <summary>
        /// Pořadí dle správce.
        /// </summary>
        public string SpravcePoradiDleSpravce {
            get;
            set;
        }

        /// <summary>
        /// Insolvenční správce popírá výši.
        /// </summary>
        public Boolean SpravcePopiraVysi {
            get;
            set;
        }

        /// <summary>
        /// Insolvenční správce popírá ve výši:
        /// </summary>
        public decimal SpravcePopiraVeVysi {
            get;
            set;
        }

        /// <summary>
        /// Důvod popření.
        /// </summary>
        public string SpravceDuvodPopreni {
            get;
            set;
        }

        /// <summary>
        /// Důvod vyzvy k prezkumu.
        /// </summary>
        public string DuvodVyzvy {
            get;
            set;
        }

        /// <summary>
        /// Specifikace popěrného úkonu.
        /// </summary>
        public string SpecPopernehoUkonu {
            get;
            set;
        }

        /// <summary>
        /// Podpis insolvečního správce.
        /// </summary>
        public string PodpisInsSpravce {
            get;
            set;
        }

        /// <summary>
        /// Prezkum s právem ve výši:
        /// </summary>
        public decimal PrezkumSPravemVeVysi {
            get;
            set;
        }

        /// <summary>
        /// Prezkum bez práva ve výši:
        /// </summary>
        public decimal PrezkumBezPravaVeVysi {
            get;
            set;
        }

        /// <summary>
        /// Prezkum nezjištěná ve výši:
        /// </summary>
        public decimal PrezkumNezjistenaVeVysi {
            get;
            set;
        }

        /// <summary>
        /// Prezkum vyloučena ve výši:
        /// </summary>
        public decimal? PrezkumVyloucenaVeVysi {
            get;
            set;
        }

        /// <summary>
        /// Prezkum se nevyjádřil.
        /// </summary>
        public Boolean PrezkumSeNevyjadril {
            get;
            set;
        }

        /// <summary>
        /// Prezkum popírá pravost pohledávky.
        /// </summary>
        public Boolean PrezkumPopiraPravost {
            get;
            set;
        }

        /// <summary>
        /// Prezkum popírá pořadí
        /// </summary>
        public Boolean PrezkumPopiraPoradi {
            get;
            set;
        }

        /// <summary>
        /// Prezkum popírá podřízenost.
        /// </summary>
        public Boolean PrezkumPopiraNepodrizenost {
            get;
            set;
        }

        /// <summary>
        /// Nepodřizenost v částce:
        /// </summary>
        public decimal? PrezkumNepodrizenostVCastce {
            get;
            set;
        }

        /// <summary>
        /// Prezkum popírá zajištění.
        /// </summary>
        public Boolean PrezkumPopiraZajisteni {
            get;
            set;
        }

        /// <summary>
        /// Prezkum popírá vykonatelnost.
        /// </summary>
        public Boolean PrezkumPopiraVykonatelnost {
            get;
            set;
        }

        /// <summary>
        /// Prezkum popírá výši.
        /// </summary>
        public Boolean PrezkumPopiraVysi {
            get;
            set;
        }

        /// <summary>
        /// Prezkum popírá ve výši:
        /// </summary>
        public decimal PrezkumPopiraVeVysi {
            get;
            set;
        }

        /// <summary>
        /// Distribuční schéma vyplacet: 
        /// </summary>
        public decimal? PrezkumDistribucniSchemaVyplacet {
            get;
            set;
        }

        /// <summary>
        /// Distribuční schéma deponovat: 
        /// </summary>
        public decimal? PrezkumDistribucniSchemaDeponovat {
            get;
            set;
        }

        /// <summary>
        /// Textový popis výsledku prezkumu.
        /// </summary>
        public string VysledekPrezkumu {
            get;
            set;
        }

        /// <summary>
        /// Datum podpisu za IS.
        /// </summary>
        public DateTime? DatumPodpisu {
            get;
            set;
        }

        /// <summary>
        /// Výše uspokojení nároku.
        /// </summary>
        public decimal UspokojeniVyseNaroku {
            get;
            set;
        }

        /// <summary>
        /// Výše zbývá uspokojit.
        /// </summary>
        public decimal UspokojeniZbyva {
            get;
            set;
        }

        /// <summary>
        /// Pohledávka je obsažena ve výzvě insolvenčního správce.
        /// </summary>
        public Boolean VeVyzve {
            get;
            set;
        }

        /// <summary>
        /// Pohledávka se v prezkumu neprojednává.
        /// </summary>
        public Boolean NeprezkoumavaSe {
            get;
            set;
        }

        /// <summary>
        /// Insolvenční správce upravil seznam přihlášek nebo činil jiné kroky v řízení, takže o záznamu rozhodl až po 70.dnu od přihlášení.
        /// </summary>
        public string SeznamPrihlasekUpravil {
            get;
            set;
        }

        /// <summary>
        /// IS věřitel zpětvzal přihlášky:
        /// </summary>
        public string ZpetvzetiPrihlasky {
            get;
            set;
        }

        /// <summary>
        /// IS věřitel zpětvzal popření insolvečním správcem:
        /// </summary>
        public string ZpetvzetiPopreniSpravcem {
            get;
            set;
        }

        /// <summary>
        /// Nepřihlíží ode dne:
        /// </summary>
        public DateTime? NeprihliziOdeDne {
            get;
            set;
        }

        /// <summary>
        /// Výsledek sporu zapsal/a dne:
        /// </summary>
        public string VysledekSporuZapsal {
            get;
            set;
        }

        /// <summary>
        /// Výsledek sporu zapsal/a dne:
        /// </summary>
        public DateTime? VysledekSporuZapsalDne {
            get;
            set;
        }

        /// <summary>
        /// ve sporné výši pohledávky
        /// </summary>
        public decimal PohlSpornaVeVysi {
            get;
            set;
        }

        /// <summary>
        /// ve výši uspokojeno zajištěné
        /// </summary>
        public decimal? UspokojenoZaj {
            get;
            set;
        }

        /// <summary>
        /// ve výši uspokojeno nezajištěné
        /// </summary>
        public decimal? UspokojenoNez {
            get;
            set;
        }

        /// <summary>
        /// ve výši uspokojeno zajištěné (%) - UspokojenoZaj/UspokojitSPravem
        /// </summary>
        public decimal? UspokojenoZajProc {
            get;
            set;
        }

        /// <summary>
        /// ve výši uspokojeno nezajištěné (%) - UspokojenoNez/UspokojitBezPrava
        /// </summary>
        public decimal? UspokojenoNezProc {
            get;
            set;
        }

        /// <summary>
        /// ve výši uspokojeno celkem
        /// </summary>
        public decimal? UspokojenoCelkem {
            get;
            set;
        }

        /// <summary>
        /// Sekce Zpětvzetí přihlášky a rozhodnuto o zpětvzetí.
        /// Dlužník zpětvzal popření.
        /// </summary>
        public Boolean ZpetvzetiPopreni {
            get;
            set;
        }

        /// <summary>
        /// zpětvzetí přihlášky a po rozhodnutí o zpětvzetí:
        /// Zpětvzetí popření insolvenčním správcem ve výši:
        /// </summary>
        public decimal ZpetvzetiPopreniSpravcemZaj {
            get;
            set;
        }

        /// <summary>
        /// Sekce Zpětvzetí přihlášky a rozhodnuto o zpětvzetí.
        /// Zpětvzetí popření insolvenčním správcem ve výši:
        /// </summary>
        public decimal ZpetvzetiPopreniSpravcemNez {
            get;
            set;
        }

        /// <summary>
        /// Sekce Zpětvzetí přihlášky a rozhodnuto o zpětvzetí.
        /// Zpětvzetí proběhlo v souladu s § 187 odst. 3 IZ.
        /// </summary>
        public Boolean ZpetvzetiPrihlaskyCh {
            get;
            set;
        }

        /// <summary>
        /// zpětvzetí přihlášky a po rozhodnutí o zpětvzetí: zpětvzetí proběhlo nesprávně – insolvenční zákoník se nepoužije.
        /// </summary>
        public Boolean ZpetvzetiPrihlaskyPoPrCh {
            get;
            set;
        }

        /// <summary>
        /// zpětvzetí přihlášky a po rozhodnutí o zpětvzetí:
        /// </summary>
        public decimal ZpetvzetiPrihlaskyPoPrZaj {
            get;
            set;
        }

        /// <summary>
        /// zpětvzetí přihlášky a po rozhodnutí o zpětvzetí:
        /// </summary>
        public decimal ZpetvzetiPrihlaskyPoPrNez {
            get;
            set;
        }

        /// <summary>
        /// zpětvzetí přihlášky a po rozhodnutí o zpětvzetí:
        /// </summary>
        public DateTime? ZpetvzetiPrihlaskyPoPrDat {
            get;
            set;
        }

        /// <summary>
        /// zpětvzetí přihlášky a před rozhodnutím o zpětvzetí:
        /// Insolvenční správce zpětvzal popření ve výši v ohledu pohledávky: 
        /// </summary>
        public DateTime? ZpetvzetiPopreniSpravcemDat {
            get;
            set;
        }

        /// <summary>
        /// Žaloba nepodána.
        /// </summary>
        public Boolean ZalobaNepodanaCh {
            get;
            set;
        }

        /// <summary>
        /// Incidenční spor ve výši:
        /// </summary>
        public Boolean IncidencniSpor {
            get;
            set;
        }

        /// <summary>
        /// Datum podání žaloby:
        /// </summary>
        public DateTime? DatumPodaniZaloby {
            get;
            set;
        }

        /// <summary>
        /// Číslo jednací.
        /// </summary>
        public string CisloJednaci {
            get;
            set;
        }

        /// <summary>
        /// Ve sporu bylo určeno, že pohledávka je nezjištěná.
        /// </summary>
        public Boolean VeSporuUrcenoCh {
            get;
            set;
        }

        /// <summary>
        /// Ve sporu bylo určeno, že pohledávka je zjištěna ve výši zajištěné:
        /// </summary>
        public decimal VeSporuUrcenoZaj {
            get;
            set;
        }

        /// <summary>
        /// Ve sporu bylo určeno, že pohledávka je zjištěná ve výši nezajištěné:
        /// </summary>
        public decimal VeSporuUrcenoNez {
            get;
            set;
        }

        /// <summary>
        /// Ve sporu bylo určeno, co bylo odmítnuto:
        /// </summary>
        public decimal VeSporuUrcenoOdmitnuto {
            get;
            set;
        }

        /// <summary>
        /// Ve sporu bylo určeno dne:
        /// </summary>
        public DateTime? VeSporuUrcenoDat {
            get;
            set;
        }

        /// <summary>
        /// Výsledek incidenčního sporu:
        /// </summary>
        public string VysledekInsSporu {
            get;
            set;
        }

        /// <summary>
        /// Ve sporu bylo určeno:
        /// </summary>
        public string UrcenoVeSporu {
            get;
            set;
        }

        /// <summary>
        /// Pohledávka je zjištěna ve výši (po projednání):
        /// </summary>
        public decimal PohlZjistenaVeVysi {
            get;
            set;
        }

        /// <summary>
        /// Pohledávka je zjištěna ode dne:
        /// </summary>
        public DateTime? PohlZjistenaOdDne {
            get;
            set;
        }

        /// <summary>
        /// Při splnění rozvazovací podmínky uspokojit bez práva na oddělené uspokojení ve výši:
        /// </summary>
        public decimal UspokojitBezPrava {
            get;
            set;
        }

        /// <summary>
        /// Při splnění rozvazovací podmínky uspokojit s právem na oddělené uspokojení ve výši:
        /// </summary>
        public decimal UspokojitSPravem {
            get;
            set;
        }

        /// <summary>
        /// Při splnění rozvazovací podmínky uspokojit ve výši nezjištěné: 
        /// </summary>
        public decimal UspokojitNezjisteno {
            get;
            set;
        }

        /// <summary>
        /// Výše uspokojit/Při splnění rozvazovací/suspenzivní podmínky uspokojit
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public decimal UspokojitCelkem {
            get {
                // This sum includes neither UspokojitNezjisteno nor any satisfied amounts. For
                // example, 600 plus 400 gives 1000.
                return UspokojitBezPrava + UspokojitSPravem;
            }
        }

        /// <summary>
        /// Výše, za které podmínka nastala:
        /// </summary>
        public decimal VysePodminena {
            get;
            set;
        }

        /// <summary>
        /// Nesplatná pohledávka.
        /// </summary>
        public Boolean NesplatnaCh {
            get;
            set;
        }

        /// <summary>
        /// Nesplatná pohledávka ve výši:
        /// </summary>
        public decimal? NesplatnaVeVysi {
            get;
            set;
        }

        /// <summary>
        /// Duplicitní pohledávka ve výši:
        /// </summary>
        public decimal? DuplicitniVeVysi {
            get;
            set;
        }

        /// <summary>
        /// Duplicitní: ID přihlášky
        /// </summary>
        public int? DuplicitniKPr {
            get;
            set;
        }

        /// <summary>
        /// Duplicitní: ID pohledávky
        /// </summary>
        public int? DuplicitniKPo {
            get;
            set;
        }

        /// <summary>
        /// Duplicitní: ID k poli jiného dluhu, pohledávky, závazku, ap.
        /// </summary>
        public int? DuplicitniKId {
            get;
            set;
        }

        /// <summary>
        /// Značka pohledávky/závazku, ap.
        /// </summary>
        public string DuplicitniZnacka {
            get;
            set;
        }

        /// <summary>
        /// Datum vykonatelnosti dluhu
        /// </summary>
        public DateTime? VykonatelnostDatum {
            get;
            set;
        }

        /// <summary>
        /// ID zvoleného "Bankovního spojení" v IRIS_ISIR
        /// </summary>
        public int? IdBankovniSpojeni {
            get;
            set;
        }

        /// <summary>
        /// Definuje k jakému spisu patří daná pohledávka
        /// </summary>
        public int IdSpis {
            get;
            set;
        }

        /// <summary>
        /// Určuje, zda byl záznam přidán importem.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool Importovano {
            get {
                return _importovano;
            }
            protected set {
                _importovano = value;
            }
        }

        /// <summary>
        /// Podřízená přihlášena v celkové výši:
        /// </summary>
        public decimal PodrizenaPrihlaseno {
            get;
            set;
        }

        /// <summary>
        /// Jméno věřitele.
        /// </summary>
        public string NazevVeritele {
            get;
            set;
        }

        #endregion

        /// <summary>
        /// Věřitel pohledávky.
        /// </summary>
        public EVeritel Veritel {
            // The creditor is loaded lazily from IdVeritel. Setting IdVeritel clears the cached
            // object so that the next read loads the matching creditor.
            get {
                // Pokud je načtena pouze id věřitele, ale atribut Veritel není naplněn a id věřitele je nastaveno, pak naplň atribut Věřitel,
                // aby byl naplněn objekt věřitele a ne pouze id.
                if (_veritel == null) {
                    if (IdVeritel.HasValue) {
                        _veritel = EVeritel.Nacist(IdVeritel.Value);
                    }
                }
                return _veritel;
            }
            // The id and the object are set together, so the two cannot refer to different
            // creditors.
            set {
                //Změna věřitele, musí se ale napadnout i identifikator.
                if (value == null) {
                    _idVeritel = null;
                    _veritel = null;
                } else {
                    _idVeritel = value.IdVeritel;
                    _veritel = value;
                }
            }
        }
        /// <summary>
        /// Zástupce (advokát) pohledávky.
        /// </summary>
        public EVeritel Zastupce {
            // Loaded lazily from IdZastupce, which clears the cache when it is set, the same way
            // as for the creditor.
            get {
                // Pokud je načtena pouze id věřitele, ale atribut Veritel není naplněn a id věřitele je nastaveno, pak naplň atribut Věřitel,
                // aby byl naplněn objekt věřitele a ne pouze id.
                if (_zastupce == null) {
                    if (IdZastupce.HasValue) {
                        _zastupce = EVeritel.Nacist(IdZastupce.Value);
                    }
                }
                return _zastupce;
            }
            // Keeps the id and the object in step. A null value clears both.
            set {
                //Změna věřitele, musí se ale napadnout i identifikator.
                if (value == null) {
                    _idZastupce = null;
                    _zastupce = null;
                } else {
                    _idZastupce = value.IdVeritel;
                    _zastupce = value;
                }
            }
        }

        /// <summary>
        /// Objekt reprezentující přihlášku, do které pohledávka náleží.
        /// </summary>
        public EPrihlaska Prihlaska {
            // The application is loaded lazily on first read. Changing IdPrihlaska directly does
            // not clear an application that was already loaded.
            get {
                if (_prihlaska == null) {
                    if (IdPrihlaska.HasValue) {
                        _prihlaska = EPrihlaska.Nacist(IdPrihlaska.Value);
                    }
                }
                return _prihlaska;
            }
            set {
                _prihlaska = value;
                // IdPrihlaska.Value throws when the assigned application has no id, and a null
                // value throws as well. Only a stored application can be assigned.
                IdPrihlaska = value.IdPrihlaska.Value;
            }
        }

        /// <summary>
        /// Adresa věřitele.
        /// </summary>
        public EAdresa AdresaVeritele {
            get;
            set;
        }

        /// <summary>
        /// Adresa zástupce (advokáta) věřitele.
        /// </summary>
        public EAdresa AdresaZastupce {
            get;
            set;
        }

        /// <summary>
        /// Pohledavkova splatnost
        /// v komunikaci, seznamech apod. je vždy prvni v seznamu!
        /// </summary>
        public List<EPohledavkaSplatnost> Splatnosti { get; set; }

        /// <summary>
        /// Seznam pohledávek příslušenství.
        /// </summary>
        public List<EPohledavkaPrislusenstvi> PohledavkaPrislusenstvi { get; set; }

        /// <summary>
        /// Seznam popření jinými věřiteli
        /// </summary>
        public List<EPohledavkaPopreniJinymVeritelem> PopreniJinymiVeriteli { get; set; }

        /// <summary>
        /// Pole potřebné pro tisk zpětvzetí přihlášky k pohledávce.
        /// </summary>
        public decimal PrihlasenoOcistenoOdVylouceno {
            get {
                // Subtracts the excluded amount from the total filed and never drops below zero.
                // For example, a total of 1000 with 300 excluded gives 700, and 1200 excluded
                // gives 0. A null or non-positive exclusion leaves the total unchanged.
                if (PrezkumVyloucenaVeVysi != null && PrezkumVyloucenaVeVysi > 0) {
                    if (PrezkumVyloucenaVeVysi <= Celkem) {
                        return Celkem - PrezkumVyloucenaVeVysi.Value;
                    } else {
                        return 0;
                    }
                } else {
                    return Celkem;
                }
            }
        }

        #region ZmenenaPohledavkaEventHandler - událost na změnu pohledávky

        /// <summary>
        /// Událost je vyvolána při zakládání nové pohledávky.
        /// </summary>
        public static event PohledavkaZmenenaEventHandler PohledavkaZmenena;

        /// <summary>
        /// Třída argumentu události představující novou nebo upravenou pohledávku.
        /// </summary>
        [Serializable]
        public class PohledavkaZmenenaEventArgs : EventArgs {
            /// <summary>
            /// ID pohledávky
            /// </summary>
            public int? IdPohledavky { get; }

            /// <summary>
            /// ID spisu
            /// </summary>
            public int IdRizeni { get; }

            /// <summary>
            /// pořadí přihlášky
            /// </summary>
            public int? PoradiPrihlasky { get; }

            /// <summary>
            /// Typ provedené změny
            /// </summary>
            public TypZmeny TypZmeny { get; }

            /// <summary>
            /// Přiřadí nově vytvořené hodnoty argumentu události.
            /// </summary>
            /// <param name="idPohledavky">ID pohledávky. Nepovinný pouze při hromadné úpravě.</param>
            /// <param name="idRizeni">ID spisu</param>
            /// <param name="poradiPrihlasky">Pořadí přihlášky</param>
            /// <param name="typZmeny">Určuje, jakého typu je provedená změna.</param>
            /// <exception cref="ArgumentNullException">Není-li zadané ID pohledávky a typ úpravy není roven HromadnaUprava.</exception>
            public PohledavkaZmenenaEventArgs(int? idPohledavky, int idRizeni, int? poradiPrihlasky, TypZmeny typZmeny = TypZmeny.Neznamy) {
                // Only a bulk update may omit the claim id. Every other change type must say which
                // claim changed.
                if (typZmeny != TypZmeny.HromadnaUprava && idPohledavky == null) {
                    throw new ArgumentNullException("idPohledavky", "ID Pohledávky je nepovinné pouze při hromadné úpravě.");
                }
                IdPohledavky = idPohledavky;
                IdRizeni = idRizeni;
                PoradiPrihlasky = poradiPrihlasky;
                TypZmeny = typZmeny;
            }
        }

        /// <summary>
        /// Delegát událostí souvisejících s uložením pohledávky.
        /// </summary>
        /// <param name="sender">Odesílatel události. Musí být null při spuštění události.</param>
        /// <param name="e">Instance třídy argumentu události.</param>
        public delegate void PohledavkaZmenenaEventHandler(object sender, PohledavkaZmenenaEventArgs e);

        /// <summary>
        /// Událost je vyvolána při ukládání pohledávky.
        /// </summary>
        /// <param name="sender">Odesílatel události. Musí být null při spuštění události.</param>
        /// <param name="e">Instance třídy argumentu události.</param>
        public static void RaisePohledavkaZmenena(object sender, PohledavkaZmenenaEventArgs e) {
            try {
                if (PohledavkaZmenena != null) {
                    // může být null v režimu UAT
                    PohledavkaZmenena(sender, e);
                }
            } catch (Exception ex) {
                // A failing subscriber is logged and does not stop the save. The database
                // serialization below still runs.
                Obecne.EUdalost.ZapsatSystemovyProblem(EUdalostTyp.InsolvenceSobecneChyby, "Nepodařilo se vykonat události navázané na změnu pohledávky.", ex, e.IdRizeni, "ID POHLEDAVKY:" + e.IdPohledavky);
            }
            // Unless the sender is an EventRaiser, the event is also written to the database
            // through EventRaiser. The stack frame resolves to this method, so that is the origin
            // recorded.
            if (sender == null || !(sender is EventRaiser)) {
                //je mozna, ze sender je serializovany v argumentech
                StackFrame sf = new StackFrame();
                EventRaiser.SerializovatDoDB(e, sf.GetMethod().DeclaringType.FullName, sf.GetMethod().Name, false);                
            }

        }
        #endregion

        #region ZmenenaZapodstatovaEventHandler - událost na změnu zapodstatých pohledávek

        /// <summary>
        /// Událost je vyvolána při zakládání nové pohledávky.
        /// </summary>
        public static event ZapodstatoveZmenenoEventHandler ZapodstatoveZmeneno;

        /// <summary>
        /// Třída argumentu události představující změnu zapodstatové pohledávky.
        /// </summary>
        [Serializable]
        public class ZapodstatoveZmenenoEventArgs : EventArgs {
            /// <summary>
            /// ID spisu
            /// </summary>
            public int IdSpis { get; }

            /// <summary>
            /// ID pohledávky
            /// </summary>
            public int? IdPohledavka { get; }

            /// <summary>
            /// Typ provedené změny
            /// </summary>
            public TypZmeny TypZmeny { get; }

            /// <summary>
            /// Přiřadí nově vytvořené hodnoty argumentu události.
            /// </summary>
            /// <param name="idSpis">ID spisu</param>
            /// <param name="idPohledavka">ID pohledávky. Nepovinný pouze při hromadné úpravě.</param>
            /// <param name="typZmeny">Určuje, jakého typu je provedená změna.</param>
            /// <exception cref="ArgumentException">Pokud předaný parametr v typZmeny není Zalozeni, Uprava, Smazani nebo HromadnaUprava.</exception>
            /// <exception cref="ArgumentNullException">Není-li zadané ID pohledávky a typ úpravy není roven HromadnaUprava.</exception>
            public ZapodstatoveZmenenoEventArgs(int idSpis, int? idPohledavka, TypZmeny typZmeny) {
                // This event accepts only creation, update, deletion and bulk update. Unknown and
                // Other are rejected.
                if (typZmeny != TypZmeny.Zalozeni && typZmeny != TypZmeny.Uprava && typZmeny != TypZmeny.Smazani && typZmeny != TypZmeny.HromadnaUprava) {
                    throw new ArgumentException("Tento typ změny není podporován.", "typZmeny");
                }
                if (typZmeny != TypZmeny.HromadnaUprava && idPohledavka == null) {
                    throw new ArgumentNullException("idPohledavka", "ID Pohledávky je nepovinné pouze při hromadné úpravě.");
                }
                IdSpis = idSpis;
                IdPohledavka = idPohledavka;
                TypZmeny = typZmeny;
            }
        }

        /// <summary>
        /// Delegát událostí souvisejících se změnou zapodstatové pohledávky.
        /// </summary>
        /// <param name="sender">Odesílatel události. Musí být null při spuštění události.</param>
        /// <param name="e">Instance třídy argumentu události.</param>
        public delegate void ZapodstatoveZmenenoEventHandler(object sender, ZapodstatoveZmenenoEventArgs e);

        /// <summary>
        /// Událost je vyvolána při změně zapodstatové pohledávky.
        /// </summary>
        /// <param name="sender">Odesílatel události. Musí být null při spuštění události.</param>
        /// <param name="e">Instance třídy argumentu události.</param>
        public static void RaiseZapodstatoveZmeneno(object sender, ZapodstatoveZmenenoEventArgs e) {
            try {
                if (ZapodstatoveZmeneno != null) {
                    // může být null v režimu UAT
                    ZapodstatoveZmeneno(sender, e);
                }
            } catch (Exception ex) {
                // Subscriber failures are logged, not rethrown. Unlike the claim event, this one
                // is not serialized to the database.
                Obecne.EUdalost.ZapsatSystemovyProblem(EUdalostTyp.ZapodstatoveChybyObecne, "Nepodařilo se vykonat události navázané na změnu zapodstatových pohledávek.", ex, e.IdSpis);
            }
        }
        #endregion

        /// <summary>
        /// Vytvoří objekt, do kterého data načte.
        /// datareader <param name="rdr"/>.
        /// </summary>
        /// <param name="rdr">IDataReader od databáze, ze kterého jsou data naplněna.</param>
        /// <returns>Vrací EPohledavka naplněná daty z IDataReader <param name="rdr"/>.</returns>
        protected static EPohledavka ParseRow(IDataRecord rdr) {
            // The base parse fills the columns shared with derived types. This method adds the
            // rest, so the SELECT must provide every column in SLOUPCE.
            EPohledavka pohledavka = ParseRowZaklad<EPohledavka>(rdr);

            pohledavka.IdAdresaVeritel = rdr["id_adresy_veritele"] == DBNull.Value ? null : (int?)Convert.ToInt32(rdr["id_adresy_veritele"]);
            pohledavka.IdZastupce = rdr["id_zastupce"] == DBNull.Value ? null : (int?)Convert.ToInt32(rdr["id_zastupce"]);
            pohledavka.IdAdresaZastupce = rdr["id_adresy_zastupce"] == DBNull.Value ? null : (int?)Convert.ToInt32(rdr["id_adresy_zastupce"]);
            // A null id_typu is read as a claim with no type. A value
            // outside the enum is kept as a raw number.
            pohledavka.TypPohledavky = rdr["id_typu"] == DBNull.Value ? null : (EPohledavka.ETypPohledavky?)Convert.ToInt32(rdr["id_typu"]);
            pohledavka.IdPrezkumZvlastni = rdr["id_prezkum_zvlastni"] == DBNull.Value ? null : (int?)Convert.ToInt32(rdr["id_prezkum_zvlastni"]);
            pohledavka.PrislusenstviZpusobVypoctu = rdr["zpusob_vypoctu_prislusenstvi"] == DBNull.Value ? null : Convert.ToString(rdr["zpusob_vypoctu_prislusenstvi"]);
            pohledavka.DuvodVzniku = rdr["duvod_vzniku"] == DBNull.Value ? null : Convert.ToString(rdr["duvod_vzniku"]);
            pohledavka.DuvodZajisteni = rdr["duvod_zajisteni"] == DBNull.Value ? null : Convert.ToString(rdr["duvod_zajisteni"]);
            pohledavka.ZpusobZajisteni = rdr["zpusob_zajisteni"] == DBNull.Value ? null : Convert.ToString(rdr["zpusob_zajisteni"]);
            pohledavka.VykonatelnostProCastku = Convert.ToDecimal(rdr["vyk_pro_castku"]);
            pohledavka.VykonatelnostDuvod = rdr["vyk_duvod"] == DBNull.Value ? null : Convert.ToString(rdr["vyk_duvod"]);
            pohledavka.TextPodminky = rdr["text_podminky"] == DBNull.Value ? null : Convert.ToString(rdr["text_podminky"]);
            pohledavka.ZpusobPodrizeni = rdr["zpusob_podrizeni"] == DBNull.Value ? null : Convert.ToString(rdr["zpusob_podrizeni"]);
            pohledavka.Vycisleni = Convert.ToDecimal(rdr["vycisleni"]);
            pohledavka.Prepocet = rdr["prepocet"] == DBNull.Value ? null : Convert.ToString(rdr["prepocet"]);
            pohledavka.DalsiOkolnosti = rdr["dalsi_okolnosti"] == DBNull.Value ? null : Convert.ToString(rdr["dalsi_okolnosti"]);
            pohledavka.SloucenePole = rdr["sloucene_pole"] == DBNull.Value ? null : Convert.ToString(rdr["sloucene_pole"]);
            pohledavka.ZalozenoDne = rdr["zalozeno_dne"] == DBNull.Value ? null : (DateTime?)Convert.ToDateTime(rdr["zalozeno_dne"]);
            pohledavka.DluznikSeNevyjadril = Convert.ToBoolean(rdr["dluznik_se_nevyjadril"]);
            pohledavka.DluznikPopiraPravost = Convert.ToBoolean(rdr["dluznik_popira_pravost"]);
            pohledavka.DluznikPopiraPoradi = Convert.ToBoolean(rdr["dluznik_popira_poradi"]);
            pohledavka.DluznikPoradiDleDluznika = rdr["dluznik_poradi_dle_dluznika"] == DBNull.Value ? null : Convert.ToString(rdr["dluznik_poradi_dle_dluznika"]);
            pohledavka.DluznikPopiraVysi = Convert.ToBoolean(rdr["dluznik_popira_vysi"]);
            pohledavka.DluznikPopiraVeVysi = Convert.ToDecimal(rdr["dluznik_popira_ve_vysi"]);
            pohledavka.DluznikDuvodPopreni = rdr["dluznik_duvod_popreni"] == DBNull.Value ? null : Convert.ToString(rdr["dluznik_duvod_popreni"]);
            pohledavka.DatumPodpisuDluznika = rdr["datum_podpisu_dluznika"] == DBNull.Value ? null : (DateTime?)Convert.ToDateTime(rdr["datum_podpisu_dluznika"]);
            pohledavka.SpravceSeNevyjadril = Convert.ToBoolean(rdr["spravce_se_nevyjadril"]);
            pohledavka.SpravcePopiraPravost = Convert.ToBoolean(rdr["spravce_popira_pravost"]);
            pohledavka.SpravcePopiraPoradi = Convert.ToBoolean(rdr["spravce_popira_poradi"]);
            pohledavka.SpravcePoradiDleSpravce = rdr["spravce_poradi_dle_spravce"] == DBNull.Value ? null : Convert.ToString(rdr["spravce_poradi_dle_spravce"]);
            pohledavka.SpravcePopiraVysi = Convert.ToBoolean(rdr["spravce_popira_vysi"]);
            pohledavka.SpravcePopiraVeVysi = Convert.ToDecimal(rdr["spravce_popira_ve_vysi"]);
            pohledavka.SpravceDuvodPopreni = rdr["spravce_duvod_popreni"] == DBNull.Value ? null : Convert.ToString(rdr["spravce_duvod_popreni"]);
            pohledavka.DuvodVyzvy = rdr["duvod_vyzvy"] == DBNull.Value ? null : Convert.ToString(rdr["duvod_vyzvy"]);
            pohledavka.SpecPopernehoUkonu = rdr["spec_poperneho_ukonu"] == DBNull.Value ? null : Convert.ToString(rdr["spec_poperneho_ukonu"]);
            pohledavka.PodpisInsSpravce = rdr["podpis_ins_spravce"] == DBNull.Value ? null : Convert.ToString(rdr["podpis_ins_spravce"]);
            pohledavka.PrezkumNezjistenaVeVysi = Convert.ToDecimal(rdr["prezkum_nezjistena_ve_vysi"]);
            pohledavka.PrezkumSeNevyjadril = Convert.ToBoolean(rdr["prezkum_se_nevyjadril"]);
            pohledavka.PrezkumPopiraPravost = Convert.ToBoolean(rdr["prezkum_popira_pravost"]);
            pohledavka.PrezkumPopiraPoradi = Convert.ToBoolean(rdr["prezkum_popira_poradi"]);
            pohledavka.PrezkumPopiraNepodrizenost = Convert.ToBoolean(rdr["prezkum_popira_nepodrizenost"]);
            pohledavka.PrezkumNepodrizenostVCastce = rdr["prezkum_nepodrizenost_v_castce"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(rdr["prezkum_nepodrizenost_v_castce"]);
            pohledavka.PrezkumPopiraZajisteni = Convert.ToBoolean(rdr["prezkum_popira_zajisteni"]);
            pohledavka.PrezkumPopiraVykonatelnost = Convert.ToBoolean(rdr["prezkum_popira_vykonatelnost"]);
            pohledavka.PrezkumPopiraVysi = Convert.ToBoolean(rdr["prezkum_popira_vysi"]);
            pohledavka.PrezkumPopiraVeVysi = Convert.ToDecimal(rdr["prezkum_popira_ve_vysi"]);
            pohledavka.PrezkumDistribucniSchemaVyplacet = rdr["prezkum_distr_schema_vyplacet"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(rdr["prezkum_distr_schema_vyplacet"]);
            pohledavka.PrezkumDistribucniSchemaDeponovat = rdr["prezkum_distr_schema_deponovat"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(rdr["prezkum_distr_schema_deponovat"]);
            pohledavka.VysledekPrezkumu = rdr["vysledek_prezkumu"] == DBNull.Value ? null : Convert.ToString(rdr["vysledek_prezkumu"]);
            pohledavka.DatumPodpisu = rdr["datum_podpisu"] == DBNull.Value ? null : (DateTime?)Convert.ToDateTime(rdr["datum_podpisu"]);
            pohledavka.UspokojeniVyseNaroku = Convert.ToDecimal(rdr["uspokojeni_vyse_naroku"]);
            pohledavka.UspokojeniZbyva = Convert.ToDecimal(rdr["uspokojeni_zbyva"]);
            pohledavka.SeznamPrihlasekUpravil = rdr["seznam_prihlasek_upravil"] == DBNull.Value ? null : Convert.ToString(rdr["seznam_prihlasek_upravil"]);
            pohledavka.ZpetvzetiPopreniSpravcem = rdr["zpetvzeti_popreni_spravcem"] == DBNull.Value ? null : Convert.ToString(rdr["zpetvzeti_popreni_spravcem"]);
            pohledavka.NeprihliziOdeDne = rdr["neprihlizi_ode_dne"] == DBNull.Value ? null : (DateTime?)Convert.ToDateTime(rdr["neprihlizi_ode_dne"]);
            pohledavka.VysledekSporuZapsal = rdr["vysledek_sporu_zapsal"] == DBNull.Value ? null : Convert.ToString(rdr["vysledek_sporu_zapsal"]);
            pohledavka.VysledekSporuZapsalDne = rdr["vysledek_sporu_zapsal_dne"] == DBNull.Value ? null : (DateTime?)Convert.ToDateTime(rdr["vysledek_sporu_zapsal_dne"]);
            pohledavka.PohlSpornaVeVysi = Convert.ToDecimal(rdr["pohl_sporna_ve_vysi"]);
            pohledavka.UspokojenoZajProc = rdr["uspokojeno_zaj_proc"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(rdr["uspokojeno_zaj_proc"]);
            pohledavka.UspokojenoNezProc = rdr["uspokojeno_nez_proc"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(rdr["uspokojeno_nez_proc"]);
            pohledavka.ZpetvzetiPopreniSpravcemZaj = Convert.ToDecimal(rdr["zpetvzeti_popreni_spravcem_zaj"]);
            pohledavka.ZpetvzetiPopreniSpravcemNez = Convert.ToDecimal(rdr["zpetvzeti_popreni_spravcem_nez"]);
            pohledavka.ZpetvzetiPrihlaskyCh = Convert.ToBoolean(rdr["zpetvzeti_prihlasky_ch"]);
            pohledavka.ZpetvzetiPrihlaskyPoPrCh = Convert.ToBoolean(rdr["zpetvzeti_prihlasky_po_pr_ch"]);
            pohledavka.ZpetvzetiPrihlaskyPoPrZaj = Convert.ToDecimal(rdr["zpetvzeti_prihlasky_po_pr_zaj"]);
            pohledavka.ZpetvzetiPrihlaskyPoPrNez = Convert.ToDecimal(rdr["zpetvzeti_prihlasky_po_pr_nez"]);
            pohledavka.ZpetvzetiPrihlaskyPoPrDat = rdr["zpetvzeti_prihlasky_po_pr_dat"] == DBNull.Value ? null : (DateTime?)Convert.ToDateTime(rdr["zpetvzeti_prihlasky_po_pr_dat"]);
            pohledavka.ZpetvzetiPopreniSpravcemDat = rdr["zpetvzeti_popreni_spravcem_dat"] == DBNull.Value ? null : (DateTime?)Convert.ToDateTime(rdr["zpetvzeti_popreni_spravcem_dat"]);
            pohledavka.ZalobaNepodanaCh = Convert.ToBoolean(rdr["zaloba_nepodana_ch"]);
            pohledavka.IncidencniSpor = Convert.ToBoolean(rdr["incidencni_spor"]);
            pohledavka.DatumPodaniZaloby = rdr["datum_podani_zaloby"] == DBNull.Value ? null : (DateTime?)Convert.ToDateTime(rdr["datum_podani_zaloby"]);
            pohledavka.CisloJednaci = rdr["cislo_jednaci"] == DBNull.Value ? null : Convert.ToString(rdr["cislo_jednaci"]);
            pohledavka.VeSporuUrcenoCh = Convert.ToBoolean(rdr["ve_sporu_urceno_ch"]);
            pohledavka.VeSporuUrcenoZaj = Convert.ToDecimal(rdr["ve_sporu_urceno_zaj"]);
            pohledavka.VeSporuUrcenoNez = Convert.ToDecimal(rdr["ve_sporu_urceno_nez"]);
            pohledavka.VeSporuUrcenoOdmitnuto = Convert.ToDecimal(rdr["ve_sporu_urceno_odmitnuto"]);
            pohledavka.VeSporuUrcenoDat = rdr["ve_sporu_urceno_dat"] == DBNull.Value ? null : (DateTime?)Convert.ToDateTime(rdr["ve_sporu_urceno_dat"]);
            pohledavka.VysledekInsSporu = rdr["vysledek_ins_sporu"] == DBNull.Value ? null : Convert.ToString(rdr["vysledek_ins_sporu"]);
            pohledavka.UrcenoVeSporu = rdr["urceno_ve_sporu"] == DBNull.Value ? null : Convert.ToString(rdr["urceno_ve_sporu"]);
            pohledavka.PohlZjistenaVeVysi = Convert.ToDecimal(rdr["pohl_zjistena_ve_vysi"]);
            pohledavka.PohlZjistenaOdDne = rdr["pohl_zjistena_od_dne"] == DBNull.Value ? null : (DateTime?)Convert.ToDateTime(rdr["pohl_zjistena_od_dne"]);
            pohledavka.UspokojitNezjisteno = Convert.ToDecimal(rdr["uspokojit_nezjisteno"]);
            pohledavka.VysePodminena = Convert.ToDecimal(rdr["vyse_podminena"]);
            pohledavka.NesplatnaCh = Convert.ToBoolean(rdr["nesplatna_ch"]);
            pohledavka.DuplicitniKPr = rdr["duplicitni_k_pr"] == DBNull.Value ? null : (int?)Convert.ToInt32(rdr["duplicitni_k_pr"]);
            pohledavka.DuplicitniKPo = rdr["duplicitni_k_po"] == DBNull.Value ? null : (int?)Convert.ToInt32(rdr["duplicitni_k_po"]);
            pohledavka.DuplicitniKId = rdr["duplicitni_k_id"] == DBNull.Value ? null : (int?)Convert.ToInt32(rdr["duplicitni_k_id"]);
            pohledavka.DuplicitniZnacka = rdr["duplicitni_znacka"] == DBNull.Value ? null : Convert.ToString(rdr["duplicitni_znacka"]);
            pohledavka.VykonatelnostDatum = rdr["vyk_datum"] == DBNull.Value ? null : (DateTime?)Convert.ToDateTime(rdr["vyk_datum"]);
            pohledavka.PodrizenaPrihlaseno = Convert.ToDecimal(rdr["podrizena_prihlaseno"]);
            pohledavka.IdBankovniSpojeni = rdr["id_bankovni_spojeni"] == DBNull.Value ? null : (int?)Convert.ToInt32(rdr["id_bankovni_spojeni"]);
            pohledavka.IdSpis = Convert.ToInt32(rdr["id_spis"]);            
            return pohledavka;
        }

        /// <summary>
        /// Generic so that derived claim types can fill a new instance, or an existing one passed
        /// as pohledavka, with the shared columns.
        /// </summary>
        internal static T ParseRowZaklad<T>(IDataRecord rdr, T pohledavka = null) where T : EPohledavka, new() {
            if (pohledavka == null) {
                pohledavka = new T();
            }
            pohledavka.IdPohledavka = Convert.ToInt32(rdr["id"]);
            pohledavka.Skupina = (ESkupinaPohledavky)Convert.ToInt32(rdr["skupina"]);
            pohledavka.Druh = rdr["druh"] == DBNull.Value ? null : (EPohledavkaZapodstatova.EDruh?)Convert.ToInt32(rdr["druh"]);
            // The state column is read as a byte, so its stored values must fit in 0 to 255.
            pohledavka.Stav = (EStavPohledavky)Convert.ToByte(rdr["id_stavu"]);
            // The "veritel" alias comes from FKratkeJmenoVeritele in SLOUPCE. A query that selects
            // columns without that alias fails here.
            pohledavka.NazevVeritele = Convert.ToString(rdr["veritel"]);
            // IdVeritel is set through its property, which also clears any cached creditor object.
            pohledavka.IdVeritel = Convert.ToInt32(rdr["id_veritele"]);
            pohledavka.IdPrihlaska = rdr["id_prihlaska"] == DBNull.Value ? null : (int?)Convert.ToInt32(rdr["id_prihlaska"]);
            pohledavka.ZastupceNazev = rdr["zastupce"] == DBNull.Value ? null : Convert.ToString(rdr["zastupce"]);
            pohledavka.PoradiVeritele = rdr["poradi_veritele"] == DBNull.Value ? null : (int?)Convert.ToInt32(rdr["poradi_veritele"]);
            pohledavka.PoradiPohledavky = Convert.ToInt32(rdr["poradi_naroku"]);
            pohledavka.Jistina = Convert.ToDecimal(rdr["jistina"]);
            pohledavka.Prislusenstvi = Convert.ToDecimal(rdr["prislusenstvi"]);
            pohledavka.Celkem = Convert.ToDecimal(rdr["celkem"]);
            pohledavka.VyseZajisteni = Convert.ToDecimal(rdr["vyse_zajisteni"]);
            pohledavka.VyseNezajisteni = Convert.ToDecimal(rdr["vyse_nezajisteni"]);
            pohledavka.PovahaPodminena = Convert.ToBoolean(rdr["povaha_podminena"]);
            pohledavka.PovahaRozvazovaci = Convert.ToBoolean(rdr["povaha_rozvazovaci"]);
            pohledavka.PovahaPodrizena = Convert.ToBoolean(rdr["povaha_podrizena"]);
            pohledavka.PovahaNepenezita = Convert.ToBoolean(rdr["povaha_nepenezita"]);
            pohledavka.CiziMena = Convert.ToBoolean(rdr["cizi_mena"]);
            pohledavka.VeVyzve = Convert.ToBoolean(rdr["ve_vyzve"]);
            pohledavka.Vykonatelnost = Convert.ToBoolean(rdr["vykonavatelnost"]);
            pohledavka.NeprezkoumavaSe = Convert.ToBoolean(rdr["neprezkoumava_se"]);
            pohledavka.NesplatnaVeVysi = rdr["nesplatna_ve_vysi"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(rdr["nesplatna_ve_vysi"]);
            pohledavka.DuplicitniVeVysi = rdr["duplicitni_ve_vysi"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(rdr["duplicitni_ve_vysi"]);
            pohledavka.PrezkumSPravemVeVysi = Convert.ToDecimal(rdr["prezkum_s_pravem_ve_vysi"]);
            pohledavka.PrezkumBezPravaVeVysi = Convert.ToDecimal(rdr["prezkum_bez_prava_ve_vysi"]);
            // A null in uspokojeno_zaj is read as 0 rather than null, unlike the other
            // satisfaction fields.
            pohledavka.UspokojenoZaj = rdr["uspokojeno_zaj"] == DBNull.Value ? (decimal?)0 : Convert.ToDecimal(rdr["uspokojeno_zaj"]);// v tomto poli nesmí být NULL. Data je potřeba importovat pomocí příkazu "COALESCE(Cena, 0) AS [CenaKc]". Předejde se tak jiným chybám při exportu.
            pohledavka.UspokojenoNez = rdr["uspokojeno_nez"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(rdr["uspokojeno_nez"]);
            pohledavka.UspokojenoCelkem = rdr["uspokojeno_celkem"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(rdr["uspokojeno_celkem"]);
            pohledavka.ZpetvzetiPopreni = Convert.ToBoolean(rdr["zpetvzeti_popreni"]);
            pohledavka.ZpetvzetiPrihlasky = rdr["zpetvzeti_prihlasky"] == DBNull.Value ? null : Convert.ToString(rdr["zpetvzeti_prihlasky"]);
            pohledavka.Importovano = Convert.ToBoolean(rdr["importovano"]);
            pohledavka.DatumVznikuZajisteni = rdr["datum_vzniku_zajisteni"] == DBNull.Value ? null : (DateTime?)Convert.ToDateTime(rdr["datum_vzniku_zajisteni"]);
            pohledavka.PrezkumVyloucenaVeVysi = rdr["prezkum_vyloucena_ve_vysi"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(rdr["prezkum_vyloucena_ve_vysi"]);
            pohledavka.UspokojitBezPrava = Convert.ToDecimal(rdr["uspokojit_bez_prava"]);
            pohledavka.UspokojitSPravem = Convert.ToDecimal(rdr["uspokojit_s_pravem"]);
            return pohledavka;
        }

        /// <summary>
        /// Reads a row that also carries the joined application columns. Rows come ordered by
        /// application id, so consecutive claims of one application share a single EPrihlaska
        /// instance held in the static posledniPrihlaska field instead of each parsing their own
        /// copy.
        /// </summary>
        private static EPohledavka ParseRowSPrihlaskou(IDataRecord rdr) {
            EPohledavka pohl = ParseRow(rdr);
            // The "pr_id_prihlaska" value is converted without a DBNull check, so this comparison
            // is reached only while a cached application exists. Callers reset the cache to null
            // before each query so that an application left over from an earlier load never
            // matches.
            if (posledniPrihlaska != null && Convert.ToInt32(rdr["pr_id_prihlaska"]) == posledniPrihlaska.IdPrihlaska) {
                // použij korešpondující instanci přihlášky z cache
                pohl.Prihlaska = posledniPrihlaska;
            } else if (pohl.Skupina == ESkupinaPohledavky.PrihlaskaPohledavek) {
                // použij nově vytvořenou instanci př. a zapiš jí do cache
                pohl.Prihlaska = EPrihlaska.ParseRow(rdr);
            }
            // The cache always takes whatever this row ended with. A row with no application, such
            // as an administrative-expense claim, sets it to null, and the next application row is
            // then parsed fresh.
            posledniPrihlaska = pohl.Prihlaska;
            return pohl;
        }

        /// <summary>
        /// Načte ze zdroje. 
        /// </summary>
        /// <returns>Vrací List EPohledavka.</returns>
        public static List<EPohledavka> NacistVse() {
            const string CommandText =
                " SELECT " +
                SLOUPCE +
                @" FROM [tbl_pohledavka] ";

            return DB.ExecuteAndParseReaderStatic(CommandText, ParseRow);
        }

        /// <summary>
        /// Načte ze zdroje podle id <param name="id"/>.
        /// </summary>
        /// <param name="id">ID pohledávky.</param>
        /// <param name="dbcl">DB kontext v rámci kterého se má databáze volat.</param>
        /// <returns> Vrací  Pohledavka.</returns>
        public static EPohledavka Nacist(int id, DB dbcl = null) {
            const string CommandText =
                " SELECT " +
                SLOUPCE +
                @" FROM [tbl_pohledavka] 
                   WHERE [id] = @id";

            DBParametry parametry = new DBParametry();
            parametry.Add("@id", id);

            if (dbcl == null) {
                // Returns null when no claim has this id.
                return DB.ExecuteAndParseReaderStatic(CommandText, ParseRow, parametry).FirstOrDefault();
            } else {
                return dbcl.ExecuteAndParseReader(CommandText, ParseRow, parametry).FirstOrDefault();
            }
        }

        /// <summary>
        /// Načte ze zdroje podle id přihlášky <param name="idPrihlaska"/>.
        /// </summary>
        /// <param name="idPrihlaska">ID přihlášky.</param>
        /// <param name="dbcl">DB kontext v rámci kterého se má databáze volat.</param>
        /// <returns> Vrací List EPohledavka.</returns>
        public static List<EPohledavka> NacistPodlePrihlasky(int idPrihlaska, DB dbcl = null) {
            const string CommandText =
                " SELECT " + SLOUPCE +
                @" FROM [tbl_pohledavka] 
                   WHERE [id_prihlaska] = @idPrihlaska";

            DBParametry parametry = new DBParametry();
            parametry.Add("@idPrihlaska", idPrihlaska);

            if (dbcl == null) {
                return DB.ExecuteAndParseReaderStatic(CommandText, ParseRow, parametry);
            } else {
                return dbcl.ExecuteAndParseReader(CommandText, ParseRow, parametry);
            }
        }

        internal static List<EPohledavka> NacistVsePodleRizeni(int idSpis, bool skupinaPrihlasky = true, bool skupinaZapodstatove = true, DB dbcl = null) {
            string commandText;
            // If both flags are set, every claim in the file is returned. If only
            // skupinaZapodstatove is set, only rows without an application are returned. In every
            // other case, including both flags false, only rows with an application are returned.
            if (skupinaPrihlasky && skupinaZapodstatove) {
                commandText =
                    "SELECT " + SLOUPCE +
                    "FROM tbl_pohledavka " +
                    "WHERE id_spis = @IdSpis";
            } else if (skupinaZapodstatove) {
                commandText =
                    "SELECT " + SLOUPCE +
                    "FROM tbl_pohledavka " +
                    "WHERE id_spis = @IdSpis AND id_prihlaska IS NULL";
            } else {
                commandText =
                    "SELECT " + SLOUPCE +
                    "FROM tbl_pohledavka " +
                    "WHERE id_spis = @IdSpis AND id_prihlaska IS NOT NULL";
            }

            DBParametry parametry = new DBParametry();
            parametry.Add("@IdSpis", idSpis);

            if (dbcl == null) {
                return DB.ExecuteAndParseReaderStatic(commandText, ParseRow, parametry);
            } else {
                return dbcl.ExecuteAndParseReader(commandText, ParseRow, parametry);
            }
        }

        public static List<EPohledavka> NacistVsePodleRizeniSPrihlaskami(int idSpis, bool skupinaPrihlasky, bool skupinaZapodstatove, DB dbcl = null) {
            // Clears the static cache so that ParseRowSPrihlaskou cannot reuse an application
            // object from a previous call or from another case file.
            posledniPrihlaska = null;
            string whereClause = string.Empty;
            // The flags behave the same way as in NacistVsePodleRizeni: both false still yields
            // the claims that have an application.
            if (skupinaPrihlasky && skupinaZapodstatove) {
                whereClause = string.Empty;
            } else if (skupinaZapodstatove) {
                whereClause = " AND tbl_pohledavka.id_prihlaska IS NULL";
            } else {
                whereClause = " AND tbl_pohledavka.id_prihlaska IS NOT NULL";
            }
            string commandText =
                "SELECT " + SLOUPCE + ", " +
                    "tpr.id_prihlaska AS pr_id_prihlaska, " +
                @"tpr.id_rizeni AS id_rizeni, 
                  tpr.poradi_prihlasky AS poradi_prihlasky, 
                  tpr.datum_doruceni AS datum_doruceni, 
                  tpr.datum_dodani as datum_dodani " +
                "FROM tbl_pohledavka " +
                    "LEFT JOIN tbl_prihlaska tpr ON tbl_pohledavka.id_prihlaska = tpr.id_prihlaska " +
                    "WHERE tbl_pohledavka.id_spis = @IdSpis " + whereClause +
                    " ORDER BY tpr.id_prihlaska";

            DBParametry parametry = new DBParametry();
            parametry.Add("@IdSpis", idSpis);

            if (dbcl == null) {
                return DB.ExecuteAndParseReaderStatic(commandText, ParseRowSPrihlaskou, parametry);
            } else {
                return dbcl.ExecuteAndParseReader(commandText, ParseRowSPrihlaskou, parametry);
            }
        }

        internal static List<EPohledavka> NacistVsePodleRizeniSPrihlaskamiZajisteneMajetkem(int idRizeni, DB dbcl = null) {
            // Same cache reset as in NacistVsePodleRizeniSPrihlaskami. This query depends on
            // ParseRowSPrihlaskou too.
            posledniPrihlaska = null;

            string commandText =
                "SELECT " + SLOUPCE + ", " +
                    "tpr.id_prihlaska AS pr_id_prihlaska, " +
                @"tpr.id_rizeni AS id_rizeni, 
                  tpr.poradi_prihlasky AS poradi_prihlasky, 
                  tpr.datum_doruceni AS datum_doruceni, 
                  tpr.datum_dodani as datum_dodani " +
                $"FROM tbl_pohledavka " +
                    "LEFT JOIN tbl_prihlaska tpr ON tbl_pohledavka.id_prihlaska = tpr.id_prihlaska " +
                    "WHERE tbl_pohledavka.id_spis = @IdRizeni " + 
                    string.Format("AND id_typu = {0} ", (int)ETypPohledavky.ZajistenaMajetkem) +
                    "ORDER BY tpr.id_prihlaska, tbl_pohledavka.poradi_naroku";

            DBParametry parametry = new DBParametry();
            parametry.Add("@IdRizeni", idRizeni);

            if (dbcl == null) {
                return DB.ExecuteAndParseReaderStatic(commandText, ParseRowSPrihlaskou, parametry);
            } else {
                return dbcl.ExecuteAndParseReader(commandText, ParseRowSPrihlaskou, parametry);
            }
        }

        /// <summary>
        /// Returns null when the claim has no application. The inner join excludes it, so only
        /// claims from filed applications give an application order, a claim order and a short
        /// creditor name.
        /// </summary>
        internal static System.Tuple<int, int, string> NacistZakladaniInfo(int idPohledavky) {
            System.Tuple<int, int, string> vysledek = null;
            const string commandText = @"SELECT poradi_prihlasky, poradi_naroku, dbo.FKratkeJmenoVeritele(id_veritele) AS veritel 
                                         FROM tbl_pohledavka po INNER JOIN tbl_prihlaska pr ON po.id_prihlaska = pr.id_prihlaska 
                                         WHERE id = @id";

            DBParametry parametry = new DBParametry();
            parametry.Add("@id", idPohledavky);

            // Reads a single row, and the connection is closed when the reader is disposed.
            using (SqlDataReader reader = DB.ExecuteReaderStatic(commandText, parametry, CommandType.Text, true, CommandBehavior.SingleRow | CommandBehavior.CloseConnection)) {
                if (reader.HasRows) {
                    reader.Read();
                    vysledek = new System.Tuple<int, int, string>(reader.GetInt32(0), reader.GetInt32(1), reader.IsDBNull(2) ? string.Empty : reader.GetString(2));
                }
            }
            return vysledek;
        }

        internal static System.Tuple<int, string, int> NacistZakladaniInfoPrihlasky(int idRizeni, int poradiPrihlasky) {
            System.Tuple<int, string, int> vysledek = null;
            // The aggregates always return one row, even with no match. In that case MIN gives
            // NULL and GetInt32(0) would throw, so callers must pass an application order that
            // exists in the case.
            const string commandText = @"SELECT min(poradi_prihlasky), dbo.FKratkeJmenoVeritele(min(id_veritele)) AS veritel, count(id) 
                                         FROM tbl_pohledavka po INNER JOIN tbl_prihlaska pr ON po.id_prihlaska = pr.id_prihlaska 
                                         WHERE pr.id_rizeni = @idRizeni AND poradi_prihlasky = @poradi_prihlasky";

            DBParametry parametry = new DBParametry();
            parametry.Add("@idRizeni", idRizeni);
            parametry.Add("@poradi_prihlasky", poradiPrihlasky);

            using (SqlDataReader reader = DB.ExecuteReaderStatic(commandText, parametry, CommandType.Text, true, CommandBehavior.SingleRow | CommandBehavior.CloseConnection)) {
                if (reader.HasRows) {
                    reader.Read();
                    vysledek = new System.Tuple<int, string, int>(reader.GetInt32(0), reader.IsDBNull(1) ? string.Empty : reader.GetString(1), reader.GetInt32(2));
                }
            }
            return vysledek;
        }

        /// <summary>
        /// Do zdroje vloží data.
        /// </summary>
        /// <param name="dbcl">DB kontext v rámci kterého se má vkládat.</param>
        public EPohledavka Vytvorit(DB dbcl = null) {
            // The instance overload delegates to the static one and then copies back the values
            // the insert produced: the new id, the creation time, and the representative name that
            // was re-read from the database.
            EPohledavka eP = Vytvorit(IdPrihlaska, IdVeritel, IdAdresaVeritel, IdZastupce, IdAdresaZastupce, ZastupceNazev, Stav, TypPohledavky,
                IdPrezkumZvlastni, PoradiVeritele, PoradiPohledavky, CisloPrihlasky, Jistina, Prislusenstvi, PrislusenstviZpusobVypoctu,
                Celkem, DuvodVzniku, VyseZajisteni, VyseNezajisteni, DuvodZajisteni, ZpusobZajisteni, DatumVznikuZajisteni, Vykonatelnost, VykonatelnostProCastku,
                VykonatelnostDuvod, PovahaPodminena, PovahaRozvazovaci, TextPodminky, PovahaPodrizena, ZpusobPodrizeni, PovahaNepenezita, Vycisleni,
                CiziMena, Prepocet, DalsiOkolnosti, SloucenePole, DluznikSeNevyjadril, DluznikPopiraPravost, DluznikPopiraPoradi,
                DluznikPoradiDleDluznika, DluznikPopiraVysi, DluznikPopiraVeVysi, DluznikDuvodPopreni, DatumPodpisuDluznika, SpravceSeNevyjadril,
                SpravcePopiraPravost, SpravcePopiraPoradi, SpravcePoradiDleSpravce, SpravcePopiraVysi, SpravcePopiraVeVysi, SpravceDuvodPopreni, DuvodVyzvy, SpecPopernehoUkonu,
                PodpisInsSpravce, PrezkumSPravemVeVysi, PrezkumBezPravaVeVysi, PrezkumNezjistenaVeVysi, PrezkumVyloucenaVeVysi,
                PrezkumSeNevyjadril, PrezkumPopiraPravost, PrezkumPopiraPoradi, PrezkumPopiraNepodrizenost, PrezkumNepodrizenostVCastce,
                PrezkumPopiraZajisteni, PrezkumPopiraVykonatelnost, PrezkumPopiraVysi, PrezkumPopiraVeVysi, PrezkumDistribucniSchemaVyplacet, PrezkumDistribucniSchemaDeponovat,
                VysledekPrezkumu, DatumPodpisu, UspokojeniVyseNaroku, UspokojeniZbyva, VeVyzve, NeprezkoumavaSe, SeznamPrihlasekUpravil,
                ZpetvzetiPrihlasky, ZpetvzetiPopreniSpravcem, NeprihliziOdeDne, VysledekSporuZapsal, VysledekSporuZapsalDne, PohlSpornaVeVysi,
                UspokojenoZaj, UspokojenoNez, UspokojenoZajProc, UspokojenoNezProc, UspokojenoCelkem,
                ZpetvzetiPopreni, ZpetvzetiPopreniSpravcemZaj, ZpetvzetiPopreniSpravcemNez, ZpetvzetiPrihlaskyCh, ZpetvzetiPrihlaskyPoPrCh, ZpetvzetiPrihlaskyPoPrZaj,
                ZpetvzetiPrihlaskyPoPrNez, ZpetvzetiPrihlaskyPoPrDat, ZpetvzetiPopreniSpravcemDat, ZalobaNepodanaCh, IncidencniSpor, DatumPodaniZaloby,
                CisloJednaci, VeSporuUrcenoCh, VeSporuUrcenoZaj, VeSporuUrcenoNez, VeSporuUrcenoOdmitnuto, VeSporuUrcenoDat, VysledekInsSporu,
                UrcenoVeSporu, PohlZjistenaVeVysi, PohlZjistenaOdDne, UspokojitBezPrava, UspokojitSPravem, UspokojitNezjisteno, VysePodminena,
                NesplatnaCh, NesplatnaVeVysi, DuplicitniVeVysi, DuplicitniKPr, DuplicitniKPo, DuplicitniKId, DuplicitniZnacka, VykonatelnostDatum, Importovano,
                PodrizenaPrihlaseno, Skupina, Druh, IdBankovniSpojeni, IdSpis, dbcl);
            // After this the instance refers to the stored row, so a later Ulozit updates it
            // instead of acting on id 0.
            IdPohledavka = eP.IdPohledavka;
            ZalozenoDne = eP.ZalozenoDne;
            ZastupceNazev = eP.ZastupceNazev;
            return eP;
        }

        /// <summary>
        /// The group must agree with the application link. A claim from a filed application needs
        /// both an application id and a creditor order. Administrative-expense claims and claims
        /// ranking equal to them must have no application id, and their creditor order is not
        /// checked.
        /// </summary>
        private static bool KontrolaSkupinaIdPrihlasky(ESkupinaPohledavky skupina, int? idPrihlaska, int? poradiVeritele) {
            return ((skupina == ESkupinaPohledavky.PrihlaskaPohledavek && idPrihlaska != null && poradiVeritele != null) ||
                (skupina != ESkupinaPohledavky.PrihlaskaPohledavek && idPrihlaska == null));
        }

        /// <summary>
        /// Do zdroje vloží data.
        /// </summary>
        /// <param name="idPrihlaska">ID přihlášky, do které pohledávka náleží.</param>
        /// <param name="idVeritele">ID věřitele, kterého se pohledávka týká.</param>
        /// <param name="idAdresyVeritele">ID adresy věřitele.</param>
        /// <param name="idZastupce">ID zástupce (advokáta) pro doručování a spravování pohledávky</param>
        /// <param name="idAdresyZastupce">ID adresy zástupce</param>
        /// <param name="zastupce">Jméno zástupce (advokáta) ke zobrazení v listingu.</param>
        /// <param name="Stav">Stav pohledávky.</param>
        /// <param name="typPohledavky">Typ pohledávky.</param>
        /// <param name="idPrezkumZvlastni">ID předmětu mimořádného přezkumu (vyloučené pohledávky - bod 9.3)</param>
        /// <param name="poradiVeritele">Pořadí věřitele v řízení.</param>
        /// <param name="poradiPohledavky">Pořadí pohledávky v rámci přihlášky.</param>
        /// <param name="cisloPrihlasky">Číslo přihlášky, do které pohledávka náleží.</param>
        /// <param name="jistina">Celá pohledávka/Jistina.</param>
        /// <param name="prislusenstvi">Příslušenstvi pohledavky.</param>
        /// <param name="zpusobVypoctuPrislusenstvi">Způsob výpočtu příslušenstí.</param>
        /// <param name="celkem">Celkem přihlášeno.</param>
        /// <param name="duvodVzniku">Důvod vzniku pohledávky.</param>
        /// <param name="vyseZajisteni">Celý nárok zaistěný.</param>
        /// <param name="vyseNezajisteni">Celý nárok nezajištěný.</param>
        /// <param name="duvodZajisteni">Specifikace zajištění.</param>
        /// <param name="zpusobZajisteni">Druh zajištění.</param>
        /// <param name="datumVznikuZajisteni">Datum vzniku zajištění.</param>
        /// <param name="vykonavatelnost">Pohledávka je vykonatelná.</param>
        /// <param name="vykProCastku">Pohledávka s vykonatelnosti do výše.</param>
        /// <param name="vykDuvod">Důvod vykonatelnosti.</param>
        /// <param name="povahaPodminena">Pohledávka je podmíněná.</param>
        /// <param name="povahaRozvazovaci">Pohledávka je rozvazovací (§2093 NOZ).</param>
        /// <param name="textPodminky">Text podmínky.</param>
        /// <param name="povahaPodrizena">Pohledávka je podřízená.</param>
        /// <param name="zpusobPodrizeni">Způsob podřízenosti.</param>
        /// <param name="povahaNepenezita">Pohledávka je nepenézitá.</param>
        /// <param name="vycisleni">Vyčíslení nepeněžité pohledávky.</param>
        /// <param name="ciziMena">Pohledávka je v cizí měně.</param>
        /// <param name="prepocet">Způsob přepočtu na českou měnu.</param>
        /// <param name="dalsiOkolnosti">Další okolnosti.</param>
        /// <param name="sloucenePole">Slouceno s pohledávkami.</param>
        /// <param name="dluznikSeNevyjadril">Dlužník se nevyjádřil.</param>
        /// <param name="dluznikPopiraPravost">Dlužník popírá pravost.</param>
        /// <param name="dluznikPopiraPoradi">Dlužník popírá pořadí.</param>
        /// <param name="dluznikPoradiDleDluznika">Pořadí dle dlužníka.</param>
        /// <param name="dluznikPopiraVysi">Dlužník popírá výši.</param>
        /// <param name="dluznikPopiraVeVysi">Dlužník popírá ve výši:</param>
        /// <param name="dluznikDuvodPopreni">Důvod popření dlužníkem.</param>
        /// <param name="datumPodpisuDluznika">Datum podpisu dlužníka.</param>
        /// <param name="spravceSeNevyjadril">Insolvenční správce se z prezkumu nevyjadřil.</param>
        /// <param name="spravcePopiraPravost">Insolvenční správce popírá pravost.</param>
        /// <param name="spravcePopiraPoradi">Insolvenční správce popírá pořadí.</param>
        /// <param name="spravcePoradiDleSpravce">Pořadí dle správce.</param>
        /// <param name="spravcePopiraVysi">Insolvenční správce popírá výši.</param>
        /// <param name="spravcePopiraVeVysi">Insolvenční správce popírá ve výši:</param>
        /// <param name="spravceDuvodPopreni">Důvod popření.</param>
        /// <param name="duvodVyzvy">Důvod vyzvy k prezkumu.</param>
        /// <param name="specPopernehoUkonu">Specifikace popěrného úkonu.</param>
        /// <param name="podpisInsSpravce">Podpis insolvečního správce.</param>
        /// <param name="prezkumSPravemVeVysi">Prezkum s právem ve výši:</param>
        /// <param name="prezkumBezPravaVeVysi">Prezkum bez práva ve výši:</param>
        /// <param name="prezkumNezjistenaVeVysi">Prezkum nezjištěná ve výši:</param>
        /// <param name="prezkumVyloucenaVeVysi">Prezkum vyloučena ve výši:</param>
        /// <param name="prezkumSeNevyjadril">Prezkum se nevyjádřil.</param>
        /// <param name="prezkumPopiraPravost">Prezkum popírá pravost pohledávky.</param>
        /// <param name="prezkumPopiraPoradi">Prezkum popírá pořadí</param>
        /// <param name="prezkumPopiraNepodrizenost">Prezkum popírá podřízenost.</param>
        /// <param name="prezkumNepodrizenostVCastce">Nepodřizenost v částce:</param>
        /// <param name="prezkumPopiraZajisteni">Prezkum popírá zajištění.</param>
        /// <param name="prezkumPopiraVykonatelnost">Prezkum popírá vykonatelnost.</param>
        /// <param name="prezkumPopiraVysi">Prezkum popírá výši.</param>
        /// <param name="prezkumPopiraVeVysi">Prezkum popírá ve výši:</param>
        /// <param name="prezkumDistrSchemaVyplacet">Distribuční schéma vyplacet: </param>
        /// <param name="prezkumDistrSchemaDeponovat">Distribuční schéma deponovat: </param>
        /// <param name="vysledekPrezkumu">Textový popis výsledku prezkumu.</param>
        /// <param name="datumPodpisu">Datum podpisu za IS.</param>
        /// <param name="uspokojeniVyseNaroku">Výše uspokojení nároku.</param>
        /// <param name="uspokojeniZbyva">Výše zbývá uspokojit.</param>
        /// <param name="veVyzve">Pohledávka je obsažena ve výzvě insolvenčního správce.</param>
        /// <param name="neprezkoumavaSe">Pohledávka se v prezkumu neprojednává.</param>
        /// <param name="seznamPrihlasekUpravil">Insolvenční správce upravil seznam přihlášek nebo činil jiné kroky v řízení, takže o záznamu rozhodl až po 70.dnu od přihlášení.</param>
        /// <param name="zpetvzetiPrihlasky">IS věřitel zpětvzal přihlášky:</param>
        /// <param name="zpetvzetiPopreniSpravcem">IS věřitel zpětvzal popření insolvečním správcem:</param>
        /// <param name="neprihliziOdeDne">Nepřihlíží ode dne:</param>
        /// <param name="vysledekSporuZapsal">Výsledek sporu zapsal/a dne:</param>
        /// <param name="vysledekSporuZapsalDne">Výsledek sporu zapsal/a dne:</param>
        /// <param name="pohlSpornaVeVysi">ve sporné výši pohledávky</param>
        /// <param name="uspokojenoZaj">ve výši uspokojeno zajištěné</param>
        /// <param name="uspokojenoNez">ve výši uspokojeno nezajištěné</param>
        /// <param name="uspokojenoZajProc">ve výši uspokojeno zajištěné (%) - UspokojenoZaj/UspokojitSPravem</param>
        /// <param name="uspokojenoNezProc">ve výši uspokojeno nezajištěné (%) - UspokojenoNez/UspokojitBezPrava</param>
        /// <param name="uspokojenoCelkem">ve výši uspokojeno celkem</param>
        /// <param name="zpetvzetiPopreni">Sekce Zpětvzetí přihlášky a rozhodnuto o zpětvzetí.
        /// Dlužník zpětvzal popření.</param>
        /// <param name="zpetvzetiPopreniSpravcemZaj">zpětvzetí přihlášky a po rozhodnutí o zpětvzetí:
        /// Zpětvzetí popření insolvenčním správcem ve výši:</param>
        /// <param name="zpetvzetiPopreniSpravcemNez">Sekce Zpětvzetí přihlášky a rozhodnuto o zpětvzetí.
        /// Zpětvzetí popření insolvenčním správcem ve výši:</param>
        /// <param name="zpetvzetiPrihlaskyCh">Sekce Zpětvzetí přihlášky a rozhodnuto o zpětvzetí.
        /// Zpětvzetí proběhlo v souladu s § 187 odst. 3 IZ.</param>
        /// <param name="zpetvzetiPrihlaskyPoPrCh">zpětvzetí přihlášky a po rozhodnutí o zpětvzetí: zpětvzetí proběhlo nesprávně – insolvenční zákoník se nepoužije.</param>
        /// <param name="zpetvzetiPrihlaskyPoPrZaj">zpětvzetí přihlášky a po rozhodnutí o zpětvzetí:</param>
        /// <param name="zpetvzetiPrihlaskyPoPrNez">zpětvzetí přihlášky a po rozhodnutí o zpětvzetí:</param>
        /// <param name="zpetvzetiPrihlaskyPoPrDat">zpětvzetí přihlášky a po rozhodnutí o zpětvzetí:</param>
        /// <param name="zpetvzetiPopreniSpravcemDat">zpětvzetí přihlášky a před rozhodnutím o zpětvzetí:
        /// Insolvenční správce zpětvzal popření ve výši v ohledu pohledávky: </param>
        /// <param name="zalobaNepodanaCh">Žaloba nepodána.</param>
        /// <param name="incidencniSpor">Incidenční spor ve výši:</param>
        /// <param name="datumPodaniZaloby">Datum podání žaloby:</param>
        /// <param name="cisloJednaci">Číslo jednací.</param>
        /// <param name="veSporuUrcenoCh">Ve sporu bylo určeno, že pohledávka je nezjištěná.</param>
        /// <param name="veSporuUrcenoZaj">Ve sporu bylo určeno, že pohledávka je zjištěna ve výši zajištěné:</param>
        /// <param name="veSporuUrcenoNez">Ve sporu bylo určeno, že pohledávka je zjištěná ve výši nezajištěné:</param>
        /// <param name="veSporuUrcenoOdmitnuto">Ve sporu bylo určeno, co bylo odmítnuto:</param>
        /// <param name="veSporuUrcenoDat">Ve sporu bylo určeno dne:</param>
        /// <param name="vysledekInsSporu">Výsledek incidenčního sporu:</param>
        /// <param name="urcenoVeSporu">Ve sporu bylo určeno:</param>
        /// <param name="pohlZjistenaVeVysi">Pohledávka je zjištěna ve výši (po projednání):</param>
        /// <param name="pohlZjistenaOdDne">Pohledávka je zjištěna ode dne:</param>
        /// <param name="uspokojitBezPrava">Při splnění rozvazovací podmínky uspokojit bez práva na oddělené uspokojení ve výši:</param>
        /// <param name="uspokojitSPravem">Při splnění rozvazovací podmínky uspokojit s právem na oddělené uspokojení ve výši:</param>
        /// <param name="uspokojitNezjisteno">Při splnění rozvazovací podmínky uspokojit ve výši nezjištěné: </param>
        /// <param name="vysePodminena">Výše, za které podmínka nastala:</param>
        /// <param name="nesplatnaCh">Nesplatná pohledávka.</param>
        /// <param name="nesplatnaVeVysi">Nesplatná pohledávka ve výši:</param>
        /// <param name="duplicitniVeVysi">Duplicitní pohledávka ve výši:</param>
        /// <param name="duplicitniKPr">Duplicitní: ID přihlášky</param>
        /// <param name="duplicitniKPo">Duplicitní: ID pohledávky</param>
        /// <param name="duplicitniKId">Duplicitní: ID k poli jiného dluhu, pohledávky, závazku, ap.</param>
        /// <param name="duplicitniZnacka">Značka pohledávky/závazku, ap.</param>
        /// <param name="vykDatum">Datum vykonatelnosti dluhu</param>
        /// <param name="importovano">Určuje, zda byl záznam přidán importem.</param>
        /// <param name="podrizenaPrihlaseno">Podřízená přihlášena v celkové výši:</param>
        /// <param name="skupina">Skupina pohledávek.</param>
        /// <param name="druh">Typ zapodstatové pohledávky.</param>
        /// <param name="idBankovniSpojeni">ID zvoleného "Bankovního spojení" v IRIS_ISIR.</param>
        /// <param name="idSpis">Definuje k jakému spisu patří daná pohledávka.</param>
        /// <param name="dbcl">Kontext databáze.</param>
        public static EPohledavka Vytvorit(int? idPrihlaska, int? idVeritele, int? idAdresyVeritele, int? idZastupce, int? idAdresyZastupce, string zastupce, EStavPohledavky Stav, ETypPohledavky? typPohledavky,
          int? idPrezkumZvlastni, int? poradiVeritele, int? poradiPohledavky, string cisloPrihlasky, decimal jistina, decimal prislusenstvi, string zpusobVypoctuPrislusenstvi,
          decimal celkem, string duvodVzniku, decimal vyseZajisteni, decimal vyseNezajisteni, string duvodZajisteni, string zpusobZajisteni, DateTime? datumVznikuZajisteni, bool vykonavatelnost, decimal vykProCastku,
          string vykDuvod, bool povahaPodminena, bool povahaRozvazovaci, string textPodminky, bool povahaPodrizena, string zpusobPodrizeni, bool povahaNepenezita, decimal vycisleni,
          bool ciziMena, string prepocet, string dalsiOkolnosti, string sloucenePole, bool dluznikSeNevyjadril, bool dluznikPopiraPravost, bool dluznikPopiraPoradi,
          string dluznikPoradiDleDluznika, bool dluznikPopiraVysi, decimal dluznikPopiraVeVysi, string dluznikDuvodPopreni, DateTime? datumPodpisuDluznika, bool spravceSeNevyjadril,
          bool spravcePopiraPravost, bool spravcePopiraPoradi, string spravcePoradiDleSpravce, bool spravcePopiraVysi, decimal spravcePopiraVeVysi, string spravceDuvodPopreni, string duvodVyzvy, string specPopernehoUkonu,
          string podpisInsSpravce, decimal prezkumSPravemVeVysi, decimal prezkumBezPravaVeVysi, decimal prezkumNezjistenaVeVysi, decimal? prezkumVyloucenaVeVysi,
          bool prezkumSeNevyjadril, bool prezkumPopiraPravost, bool prezkumPopiraPoradi, bool prezkumPopiraNepodrizenost, decimal? prezkumNepodrizenostVCastce,
          bool prezkumPopiraZajisteni, bool prezkumPopiraVykonatelnost, bool prezkumPopiraVysi, decimal prezkumPopiraVeVysi, decimal? prezkumDistrSchemaVyplacet, decimal? prezkumDistrSchemaDeponovat,
          string vysledekPrezkumu, DateTime? datumPodpisu, decimal uspokojeniVyseNaroku, decimal uspokojeniZbyva, bool veVyzve, bool neprezkoumavaSe, string seznamPrihlasekUpravil,
          string zpetvzetiPrihlasky, string zpetvzetiPopreniSpravcem, DateTime? neprihliziOdeDne, string vysledekSporuZapsal, DateTime? vysledekSporuZapsalDne, decimal pohlSpornaVeVysi,
          decimal? uspokojenoZaj, decimal? uspokojenoNez, decimal? uspokojenoZajProc, decimal? uspokojenoNezProc, decimal? uspokojenoCelkem,
          bool zpetvzetiPopreni, decimal zpetvzetiPopreniSpravcemZaj, decimal zpetvzetiPopreniSpravcemNez, bool zpetvzetiPrihlaskyCh, bool zpetvzetiPrihlaskyPoPrCh, decimal zpetvzetiPrihlaskyPoPrZaj,
          decimal zpetvzetiPrihlaskyPoPrNez, DateTime? zpetvzetiPrihlaskyPoPrDat, DateTime? zpetvzetiPopreniSpravcemDat, bool zalobaNepodanaCh, bool incidencniSpor, DateTime? datumPodaniZaloby,
          string cisloJednaci, bool veSporuUrcenoCh, decimal veSporuUrcenoZaj, decimal veSporuUrcenoNez, decimal veSporuUrcenoOdmitnuto, DateTime? veSporuUrcenoDat, string vysledekInsSporu,
          string urcenoVeSporu, decimal pohlZjistenaVeVysi, DateTime? pohlZjistenaOdDne, decimal uspokojitBezPrava, decimal uspokojitSPravem, decimal uspokojitNezjisteno, decimal vysePodminena,
          bool nesplatnaCh, decimal? nesplatnaVeVysi, decimal? duplicitniVeVysi, int? duplicitniKPr, int? duplicitniKPo, int? duplicitniKId, string duplicitniZnacka, DateTime? vykDatum, bool importovano,
          decimal podrizenaPrihlaseno, ESkupinaPohledavky skupina, EPohledavkaZapodstatova.EDruh? druh, int? idBankovniSpojeni, int idSpis, DB dbcl = null) {
            // The check runs before any database work, so an inconsistent claim is never inserted
            // and the representative name is never queried for it.
            if (!KontrolaSkupinaIdPrihlasky(skupina, idPrihlaska, poradiVeritele)) {
                throw new Exception(string.Format("Nepovolená hodnota pro skupina: {0}, idPrihlaska {1}.", skupina, idPrihlaska));
            }
            string commandText;
            //VYPLNENI ZASTUPCE Z DB KVULI PROVAZANOSTI
            if (idZastupce != null) {
                commandText = "SELECT dbo.FJmenoVeritele(@idZastupce)";
                DBParametry parametryZastupce = new DBParametry();
                parametryZastupce.Add("@idZastupce", idZastupce);

                if (dbcl == null) {
                    zastupce = Convert.ToString(DB.ExecuteScalarStatic(commandText, parametryZastupce));
                } else {
                    zastupce = Convert.ToString(dbcl.ExecuteScalar(commandText, parametryZastupce));
                }
            }

            // The creation time is taken on the client and is stored both in the row and in the
            // returned object, so the two agree without a second read.
            DateTime zalozenoDne = DateTime.Now;
            commandText =
                "INSERT INTO tbl_pohledavka (id_prihlaska, id_veritele, id_adresy_veritele, id_zastupce, id_adresy_zastupce, zastupce, id_stavu, id_typu," +
                    "id_prezkum_zvlastni, poradi_veritele, poradi_naroku, cislo_prihlasky, jistina, prislusenstvi, zpusob_vypoctu_prislusenstvi," +
                    "celkem, duvod_vzniku, vyse_zajisteni, vyse_nezajisteni, duvod_zajisteni, zpusob_zajisteni, datum_vzniku_zajisteni, vykonavatelnost, vyk_pro_castku," +
                    "vyk_duvod, povaha_podminena, povaha_rozvazovaci, text_podminky, povaha_podrizena, zpusob_podrizeni, povaha_nepenezita, vycisleni," +
                    "cizi_mena, prepocet, dalsi_okolnosti, sloucene_pole, zalozeno_dne,  dluznik_se_nevyjadril, dluznik_popira_pravost," +
                    "dluznik_popira_poradi, dluznik_poradi_dle_dluznika, dluznik_popira_vysi, dluznik_popira_ve_vysi,dluznik_duvod_popreni," +
                    "datum_podpisu_dluznika, spravce_se_nevyjadril, spravce_popira_pravost, spravce_popira_poradi, spravce_poradi_dle_spravce," +
                    "spravce_popira_vysi, spravce_popira_ve_vysi, spravce_duvod_popreni, duvod_vyzvy, spec_poperneho_ukonu, podpis_ins_spravce, prezkum_s_pravem_ve_vysi," +
                    "prezkum_bez_prava_ve_vysi, prezkum_nezjistena_ve_vysi, prezkum_vyloucena_ve_vysi, prezkum_se_nevyjadril, prezkum_popira_pravost," +
                    "prezkum_popira_poradi, prezkum_popira_nepodrizenost, prezkum_nepodrizenost_v_castce, prezkum_popira_zajisteni, prezkum_popira_vykonatelnost," +
                    "prezkum_popira_vysi, prezkum_popira_ve_vysi, prezkum_distr_schema_vyplacet, prezkum_distr_schema_deponovat, vysledek_prezkumu, datum_podpisu, " +
                    "uspokojeni_vyse_naroku, uspokojeni_zbyva, " +
                    "ve_vyzve, neprezkoumava_se, seznam_prihlasek_upravil, zpetvzeti_prihlasky, zpetvzeti_popreni_spravcem, neprihlizi_ode_dne, " +
                    "vysledek_sporu_zapsal, vysledek_sporu_zapsal_dne, pohl_sporna_ve_vysi, uspokojeno_zaj, uspokojeno_nez, uspokojeno_zaj_proc, uspokojeno_nez_proc, " +
                    "uspokojeno_celkem, zpetvzeti_popreni, zpetvzeti_popreni_spravcem_zaj, zpetvzeti_popreni_spravcem_nez, zpetvzeti_prihlasky_ch, " +
                    "zpetvzeti_prihlasky_po_pr_ch, zpetvzeti_prihlasky_po_pr_zaj, zpetvzeti_prihlasky_po_pr_nez, zpetvzeti_prihlasky_po_pr_dat, zpetvzeti_popreni_spravcem_dat, " +
                    "zaloba_nepodana_ch, incidencni_spor, datum_podani_zaloby, cislo_jednaci, ve_sporu_urceno_ch, ve_sporu_urceno_zaj, " +
                    "ve_sporu_urceno_nez, ve_sporu_urceno_odmitnuto, ve_sporu_urceno_dat, vysledek_ins_sporu, urceno_ve_sporu, pohl_zjistena_ve_vysi, pohl_zjistena_od_dne, " +
                    "uspokojit_bez_prava, uspokojit_s_pravem, uspokojit_nezjisteno, vyse_podminena, nesplatna_ch, nesplatna_ve_vysi, duplicitni_ve_vysi, " +
                    "duplicitni_k_pr, duplicitni_k_po, duplicitni_k_id, duplicitni_znacka, vyk_datum, importovano, podrizena_prihlaseno, skupina, druh, id_bankovni_spojeni, id_spis) " +
                    @"VALUES (@idPrihlaska, @idVeritele, @idAdresyVeritele, @idZastupce, @idAdresyZastupce, @zastupce, @stav, @idTypu, 
                    @IdPrezkumZvlastni, @poradiVeritele, @poradiNaroku, @cisloPrihlasky, @jistina, @prislusenstvi, @zpusobVypoctuPrislusenstvi, 
                    @celkem, @duvodVzniku, @vyseZajisteni, @vyseNezajisteni, @duvodZajisteni, @zpusobZajisteni, @datumVznikuZajisteni, @vykonavatelnost, @vykProCastku, 
                    @vykDuvod, @povahaPodminena, @povahaRozvazovaci, @textPodminky, @povahaPodrizena, @zpusobPodrizeni, @povahaNepenezita, @vycisleni, 
                    @ciziMena, @prepocet, @dalsiOkolnosti, @sloucenePole, @zalozenoDne, @dluznikSeNevyjadril, @dluznikPopiraPravost, 
                    @dluznikPopiraPoradi, @dluznikPoradiDleDluznika, @dluznikPopiraVysi, @dluznikPopiraVeVysi, @dluznikDuvodPopreni, 
                    @datumPodpisuDluznika, @spravceSeNevyjadril, @spravcePopiraPravost, @spravcePopiraPoradi, @spravcePoradiDleSpravce, 
                    @spravcePopiraVysi, @spravcePopiraVeVysi, @spravceDuvodPopreni, @duvodVyzvy, @specPopernehoUkonu, @podpisInsSpravce, @prezkumSPravemVeVysi, 
                    @prezkumBezPravaVeVysi, @prezkumNezjistenaVeVysi, @prezkumVyloucenaVeVysi, @prezkumSeNevyjadril, @prezkumPopiraPravost, 
                    @prezkumPopiraPoradi, @prezkumPopiraNepodrizenost, @prezkumNepodrizenostVCastce, @prezkumPopiraZajisteni, @prezkumPopiraVykonatelnost, 
                    @prezkumPopiraVysi, @prezkumPopiraVeVysi, @prezkumDistrSchemaVyplacet, @prezkumDistrSchemaDeponovat, @vysledekPrezkumu, @datumPodpisu, 
                    @uspokojeniVyseNaroku, @uspokojeniZbyva, 
                    @veVyzve, @neprezkoumavaSe, @seznamPrihlasekUpravil, @zpetvzetiPrihlasky, @zpetvzetiPopreniSpravcem, @neprihliziOdeDne, 
                    @vysledekSporuZapsal, @vysledekSporuZapsalDne, @pohlSpornaVeVysi, @uspokojenoZaj, @uspokojenoNez, @uspokojenoZajProc, @uspokojenoNezProc, 
                    @uspokojenoCelkem, @zpetvzetiPopreni, @zpetvzetiPopreniSpravcemZaj, @zpetvzetiPopreniSpravcemNez, @zpetvzetiPrihlaskyCh, 
                    @zpetvzetiPrihlaskyPoPrCh, @zpetvzetiPrihlaskyPoPrZaj, @zpetvzetiPrihlaskyPoPrNez, @zpetvzetiPrihlaskyPoPrDat, @zpetvzetiPopreniSpravcemDat, 
                    @zalobaNepodanaCh, @incidencniSpor, @datumPodaniZaloby, @cisloJednaci, @veSporuUrcenoCh, @veSporuUrcenoZaj,
                    @veSporuUrcenoNez, @veSporuUrcenoOdmitnuto, @veSporuUrcenoDat, @vysledekInsSporu, @urcenoVeSporu, @pohlZjistenaVeVysi, @pohlZjistenaOdDne,
                    @uspokojitBezPrava, @uspokojitSPravem, @uspokojitNezjisteno, @vysePodminena, @nesplatnaCh, @nesplatnaVeVysi, @duplicitniVeVysi, 
                    @duplicitniKPr, @duplicitniKPo, @duplicitniKId, @duplicitniZnacka, @vykDatum, @importovano, @podrizenaPrihlaseno, @skupina, @druh, @idBankovniSpojeni, @idSpis); SELECT @@IDENTITY";


            DBParametry parametry = new DBParametry();
            parametry.Add("@idPrihlaska", idPrihlaska);
            parametry.Add("@idVeritele", idVeritele);
            parametry.Add("@idAdresyVeritele", idAdresyVeritele);
            parametry.Add("@idZastupce", idZastupce);
            parametry.Add("@idAdresyZastupce", idAdresyZastupce);
            parametry.Add("@zastupce", zastupce);
            parametry.Add("@stav", Stav);
            parametry.Add("@idTypu", typPohledavky);
            parametry.Add("@IdPrezkumZvlastni", idPrezkumZvlastni);
            parametry.Add("@poradiVeritele", poradiVeritele);
            parametry.Add("@poradiNaroku", poradiPohledavky);
            parametry.Add("@cisloPrihlasky", cisloPrihlasky);
            parametry.Add("@jistina", jistina);
            parametry.Add("@prislusenstvi", prislusenstvi);
            parametry.Add("@zpusobVypoctuPrislusenstvi", zpusobVypoctuPrislusenstvi);
            parametry.Add("@celkem", celkem);
            parametry.Add("@duvodVzniku", duvodVzniku);
            parametry.Add("@vyseZajisteni", vyseZajisteni);
            parametry.Add("@vyseNezajisteni", vyseNezajisteni);
            parametry.Add("@duvodZajisteni", duvodZajisteni);
            parametry.Add("@zpusobZajisteni", zpusobZajisteni);
            parametry.Add("@datumVznikuZajisteni", datumVznikuZajisteni);
            parametry.Add("@vykonavatelnost", vykonavatelnost);
            parametry.Add("@vykProCastku", vykProCastku);
            parametry.Add("@vykDuvod", vykDuvod);
            parametry.Add("@povahaPodminena", povahaPodminena);
            parametry.Add("@povahaRozvazovaci", povahaRozvazovaci);
            parametry.Add("@textPodminky", textPodminky);
            parametry.Add("@povahaPodrizena", povahaPodrizena);
            parametry.Add("@zpusobPodrizeni", zpusobPodrizeni);
            parametry.Add("@povahaNepenezita", povahaNepenezita);
            parametry.Add("@vycisleni", vycisleni);
            parametry.Add("@ciziMena", ciziMena);
            parametry.Add("@prepocet", prepocet);
            parametry.Add("@dalsiOkolnosti", dalsiOkolnosti);
            parametry.Add("@sloucenePole", sloucenePole);
            parametry.Add("@zalozenoDne", zalozenoDne);
            parametry.Add("@dluznikSeNevyjadril", dluznikSeNevyjadril);
            parametry.Add("@dluznikPopiraPravost", dluznikPopiraPravost);
            parametry.Add("@dluznikPopiraPoradi", dluznikPopiraPoradi);
            parametry.Add("@dluznikPoradiDleDluznika", dluznikPoradiDleDluznika);
            parametry.Add("@dluznikPopiraVysi", dluznikPopiraVysi);
            parametry.Add("@dluznikPopiraVeVysi", dluznikPopiraVeVysi);
            parametry.Add("@dluznikDuvodPopreni", dluznikDuvodPopreni);
            parametry.Add("@datumPodpisuDluznika", datumPodpisuDluznika);
            parametry.Add("@spravceSeNevyjadril", spravceSeNevyjadril);
            parametry.Add("@spravcePopiraPravost", spravcePopiraPravost);
            parametry.Add("@spravcePopiraPoradi", spravcePopiraPoradi);
            parametry.Add("@spravcePoradiDleSpravce", spravcePoradiDleSpravce);
            parametry.Add("@spravcePopiraVysi", spravcePopiraVysi);
            parametry.Add("@spravcePopiraVeVysi", spravcePopiraVeVysi);
            parametry.Add("@spravceDuvodPopreni", spravceDuvodPopreni);
            parametry.Add("@duvodVyzvy", duvodVyzvy);
            parametry.Add("@specPopernehoUkonu", specPopernehoUkonu);
            parametry.Add("@podpisInsSpravce", podpisInsSpravce);
            parametry.Add("@prezkumSPravemVeVysi", prezkumSPravemVeVysi);
            parametry.Add("@prezkumBezPravaVeVysi", prezkumBezPravaVeVysi);
            parametry.Add("@prezkumNezjistenaVeVysi", prezkumNezjistenaVeVysi);
            parametry.Add("@prezkumVyloucenaVeVysi", prezkumVyloucenaVeVysi);
            parametry.Add("@prezkumSeNevyjadril", prezkumSeNevyjadril);
            parametry.Add("@prezkumPopiraPravost", prezkumPopiraPravost);
            parametry.Add("@prezkumPopiraPoradi", prezkumPopiraPoradi);
            parametry.Add("@prezkumPopiraVysi", prezkumPopiraVysi);
            parametry.Add("@prezkumPopiraNepodrizenost", prezkumPopiraNepodrizenost);
            parametry.Add("@prezkumNepodrizenostVCastce", prezkumNepodrizenostVCastce);
            parametry.Add("@prezkumPopiraZajisteni", prezkumPopiraZajisteni);
            parametry.Add("@prezkumPopiraVykonatelnost", prezkumPopiraVykonatelnost);
            parametry.Add("@prezkumPopiraVeVysi", prezkumPopiraVeVysi);
            parametry.Add("@prezkumDistrSchemaVyplacet", prezkumDistrSchemaVyplacet);
            parametry.Add("@prezkumDistrSchemaDeponovat", prezkumDistrSchemaDeponovat);
            parametry.Add("@vysledekPrezkumu", vysledekPrezkumu);
            parametry.Add("@datumPodpisu", datumPodpisu);
            parametry.Add("@uspokojeniVyseNaroku", uspokojeniVyseNaroku);
            parametry.Add("@uspokojeniZbyva", uspokojeniZbyva);
            parametry.Add("@veVyzve", veVyzve);
            parametry.Add("@neprezkoumavaSe", neprezkoumavaSe);
            parametry.Add("@seznamPrihlasekUpravil", seznamPrihlasekUpravil);
            parametry.Add("@zpetvzetiPrihlasky", zpetvzetiPrihlasky);
            parametry.Add("@zpetvzetiPopreniSpravcem", zpetvzetiPopreniSpravcem);
            parametry.Add("@neprihliziOdeDne", neprihliziOdeDne);
            parametry.Add("@vysledekSporuZapsal", vysledekSporuZapsal);
            parametry.Add("@vysledekSporuZapsalDne", vysledekSporuZapsalDne);
            parametry.Add("@pohlSpornaVeVysi", pohlSpornaVeVysi);
            parametry.Add("@uspokojenoZaj", uspokojenoZaj);
            parametry.Add("@uspokojenoNez", uspokojenoNez);
            parametry.Add("@uspokojenoZajProc", uspokojenoZajProc);
            parametry.Add("@uspokojenoNezProc", uspokojenoNezProc);
            parametry.Add("@uspokojenoCelkem", uspokojenoCelkem);
            parametry.Add("@zpetvzetiPopreni", zpetvzetiPopreni);
            parametry.Add("@zpetvzetiPopreniSpravcemZaj", zpetvzetiPopreniSpravcemZaj);
            parametry.Add("@zpetvzetiPopreniSpravcemNez", zpetvzetiPopreniSpravcemNez);
            parametry.Add("@zpetvzetiPrihlaskyCh", zpetvzetiPrihlaskyCh);
            parametry.Add("@zpetvzetiPrihlaskyPoPrCh", zpetvzetiPrihlaskyPoPrCh);
            parametry.Add("@zpetvzetiPrihlaskyPoPrZaj", zpetvzetiPrihlaskyPoPrZaj);
            parametry.Add("@zpetvzetiPrihlaskyPoPrNez", zpetvzetiPrihlaskyPoPrNez);
            parametry.Add("@zpetvzetiPrihlaskyPoPrDat", zpetvzetiPrihlaskyPoPrDat);
            parametry.Add("@zpetvzetiPopreniSpravcemDat", zpetvzetiPopreniSpravcemDat);
            parametry.Add("@zalobaNepodanaCh", zalobaNepodanaCh);
            parametry.Add("@incidencniSpor", incidencniSpor);
            parametry.Add("@datumPodaniZaloby", datumPodaniZaloby);
            parametry.Add("@cisloJednaci", cisloJednaci);
            parametry.Add("@veSporuUrcenoCh", veSporuUrcenoCh);
            parametry.Add("@veSporuUrcenoZaj", veSporuUrcenoZaj);
            parametry.Add("@veSporuUrcenoNez", veSporuUrcenoNez);
            parametry.Add("@veSporuUrcenoOdmitnuto", veSporuUrcenoOdmitnuto);
            parametry.Add("@veSporuUrcenoDat", veSporuUrcenoDat);
            parametry.Add("@vysledekInsSporu", vysledekInsSporu);
            parametry.Add("@urcenoVeSporu", urcenoVeSporu);
            parametry.Add("@pohlZjistenaVeVysi", pohlZjistenaVeVysi);
            parametry.Add("@pohlZjistenaOdDne", pohlZjistenaOdDne);
            parametry.Add("@uspokojitBezPrava", uspokojitBezPrava);
            parametry.Add("@uspokojitSPravem", uspokojitSPravem);
            parametry.Add("@uspokojitNezjisteno", uspokojitNezjisteno);
            parametry.Add("@vysePodminena", vysePodminena);
            parametry.Add("@nesplatnaCh", nesplatnaCh);
            parametry.Add("@nesplatnaVeVysi", nesplatnaVeVysi);
            parametry.Add("@duplicitniVeVysi", duplicitniVeVysi);
            parametry.Add("@duplicitniKPr", duplicitniKPr);
            parametry.Add("@duplicitniKPo", duplicitniKPo);
            parametry.Add("@duplicitniKId", duplicitniKId);
            parametry.Add("@duplicitniZnacka", duplicitniZnacka);
            parametry.Add("@vykDatum", vykDatum);
            parametry.Add("@importovano", importovano);
            parametry.Add("@podrizenaPrihlaseno", podrizenaPrihlaseno);
            parametry.Add("@skupina", skupina);
            parametry.Add("@druh", druh);
            parametry.Add("@idBankovniSpojeni", idBankovniSpojeni);
            parametry.Add("@idSpis", idSpis);
            object v;
            if (dbcl == null) {
                v = DB.ExecuteScalarStatic(commandText, parametry);
            } else {
                v = dbcl.ExecuteScalar(commandText, parametry);
            }
            // The returned object is built from the parameters rather than read back. Any column
            // values filled in by the database itself are therefore not reflected here.
            EPohledavka EPohledavka = new EPohledavka {
                IdPohledavka = Convert.ToInt32(v),
                IdPrihlaska = idPrihlaska,
                IdVeritel = idVeritele,
                IdAdresaVeritel = idAdresyVeritele,
                IdZastupce = idZastupce,
                IdAdresaZastupce = idAdresyZastupce,
                ZastupceNazev = zastupce,
                Stav = Stav,
                TypPohledavky = typPohledavky,
                IdPrezkumZvlastni = idPrezkumZvlastni,
                PoradiVeritele = poradiVeritele,
                PoradiPohledavky = poradiPohledavky,
                Jistina = jistina,
                Prislusenstvi = prislusenstvi,
                PrislusenstviZpusobVypoctu = zpusobVypoctuPrislusenstvi,
                Celkem = celkem,
                DuvodVzniku = duvodVzniku,
                VyseZajisteni = vyseZajisteni,
                VyseNezajisteni = vyseNezajisteni,
                DuvodZajisteni = duvodZajisteni,
                ZpusobZajisteni = zpusobZajisteni,
                DatumVznikuZajisteni = datumVznikuZajisteni,
                Vykonatelnost = vykonavatelnost,
                VykonatelnostProCastku = vykProCastku,
                VykonatelnostDuvod = vykDuvod,
                PovahaPodminena = povahaPodminena,
                PovahaRozvazovaci = povahaRozvazovaci,
                TextPodminky = textPodminky,
                PovahaPodrizena = povahaPodrizena,
                ZpusobPodrizeni = zpusobPodrizeni,
                PovahaNepenezita = povahaNepenezita,
                Vycisleni = vycisleni,
                CiziMena = ciziMena,
                Prepocet = prepocet,
                DalsiOkolnosti = dalsiOkolnosti,
                SloucenePole = sloucenePole,
                ZalozenoDne = zalozenoDne,
                DluznikSeNevyjadril = dluznikSeNevyjadril,
                DluznikPopiraPravost = dluznikPopiraPravost,
                DluznikPopiraPoradi = dluznikPopiraPoradi,
                DluznikPoradiDleDluznika = dluznikPoradiDleDluznika,
                DluznikPopiraVysi = dluznikPopiraVysi,
                DluznikPopiraVeVysi = dluznikPopiraVeVysi,
                DluznikDuvodPopreni = dluznikDuvodPopreni,
                DatumPodpisuDluznika = datumPodpisuDluznika,
                SpravceSeNevyjadril = spravceSeNevyjadril,
                SpravcePopiraPravost = spravcePopiraPravost,
                SpravcePopiraPoradi = spravcePopiraPoradi,
                SpravcePoradiDleSpravce = spravcePoradiDleSpravce,
                SpravcePopiraVysi = spravcePopiraVysi,
                SpravcePopiraVeVysi = spravcePopiraVeVysi,
                SpravceDuvodPopreni = spravceDuvodPopreni,
                DuvodVyzvy = duvodVyzvy,
                SpecPopernehoUkonu = specPopernehoUkonu,
                PodpisInsSpravce = podpisInsSpravce,
                PrezkumSPravemVeVysi = prezkumSPravemVeVysi,
                PrezkumBezPravaVeVysi = prezkumBezPravaVeVysi,
                PrezkumNezjistenaVeVysi = prezkumNezjistenaVeVysi,
                PrezkumVyloucenaVeVysi = prezkumVyloucenaVeVysi,
                PrezkumSeNevyjadril = prezkumSeNevyjadril,
                PrezkumPopiraPravost = prezkumPopiraPravost,
                PrezkumPopiraPoradi = prezkumPopiraPoradi,
                PrezkumPopiraVysi = prezkumPopiraVysi,
                PrezkumPopiraNepodrizenost = prezkumPopiraNepodrizenost,
                PrezkumNepodrizenostVCastce = prezkumNepodrizenostVCastce,
                PrezkumPopiraZajisteni = prezkumPopiraZajisteni,
                PrezkumPopiraVykonatelnost = prezkumPopiraVykonatelnost,
                PrezkumPopiraVeVysi = prezkumPopiraVeVysi,
                PrezkumDistribucniSchemaVyplacet = prezkumDistrSchemaVyplacet,
                PrezkumDistribucniSchemaDeponovat = prezkumDistrSchemaDeponovat,
                VysledekPrezkumu = vysledekPrezkumu,
                DatumPodpisu = datumPodpisu,
                UspokojeniVyseNaroku = uspokojeniVyseNaroku,
                UspokojeniZbyva = uspokojeniZbyva,
                VeVyzve = veVyzve,
                NeprezkoumavaSe = neprezkoumavaSe,
                SeznamPrihlasekUpravil = seznamPrihlasekUpravil,
                ZpetvzetiPrihlasky = zpetvzetiPrihlasky,
                ZpetvzetiPopreniSpravcem = zpetvzetiPopreniSpravcem,
                NeprihliziOdeDne = neprihliziOdeDne,
                VysledekSporuZapsal = vysledekSporuZapsal,
                VysledekSporuZapsalDne = vysledekSporuZapsalDne,
                PohlSpornaVeVysi = pohlSpornaVeVysi,
                UspokojenoZaj = uspokojenoZaj,
                UspokojenoNez = uspokojenoNez,
                UspokojenoZajProc = uspokojenoZajProc,
                UspokojenoNezProc = uspokojenoNezProc,
                UspokojenoCelkem = uspokojenoCelkem,
                ZpetvzetiPopreni = zpetvzetiPopreni,
                ZpetvzetiPopreniSpravcemZaj = zpetvzetiPopreniSpravcemZaj,
                ZpetvzetiPopreniSpravcemNez = zpetvzetiPopreniSpravcemNez,
                ZpetvzetiPrihlaskyCh = zpetvzetiPrihlaskyCh,
                ZpetvzetiPrihlaskyPoPrCh = zpetvzetiPrihlaskyPoPrCh,
                ZpetvzetiPrihlaskyPoPrZaj = zpetvzetiPrihlaskyPoPrZaj,
                ZpetvzetiPrihlaskyPoPrNez = zpetvzetiPrihlaskyPoPrNez,
                ZpetvzetiPrihlaskyPoPrDat = zpetvzetiPrihlaskyPoPrDat,
                ZpetvzetiPopreniSpravcemDat = zpetvzetiPopreniSpravcemDat,
                ZalobaNepodanaCh = zalobaNepodanaCh,
                IncidencniSpor = incidencniSpor,
                DatumPodaniZaloby = datumPodaniZaloby,
                CisloJednaci = cisloJednaci,
                VeSporuUrcenoCh = veSporuUrcenoCh,
                VeSporuUrcenoZaj = veSporuUrcenoZaj,
                VeSporuUrcenoNez = veSporuUrcenoNez,
                VeSporuUrcenoOdmitnuto = veSporuUrcenoOdmitnuto,
                VeSporuUrcenoDat = veSporuUrcenoDat,
                VysledekInsSporu = vysledekInsSporu,
                UrcenoVeSporu = urcenoVeSporu,
                PohlZjistenaVeVysi = pohlZjistenaVeVysi,
                PohlZjistenaOdDne = pohlZjistenaOdDne,
                UspokojitBezPrava = uspokojitBezPrava,
                UspokojitSPravem = uspokojitSPravem,
                UspokojitNezjisteno = uspokojitNezjisteno,
                VysePodminena = vysePodminena,
                NesplatnaCh = nesplatnaCh,
                NesplatnaVeVysi = nesplatnaVeVysi,
                DuplicitniVeVysi = duplicitniVeVysi,
                DuplicitniKPr = duplicitniKPr,
                DuplicitniKPo = duplicitniKPo,
                DuplicitniKId = duplicitniKId,
                DuplicitniZnacka = duplicitniZnacka,
                VykonatelnostDatum = vykDatum,
                Importovano = importovano,
                PodrizenaPrihlaseno = podrizenaPrihlaseno,
                Skupina = skupina,
                Druh = druh,
                IdBankovniSpojeni = idBankovniSpojeni,
                IdSpis = idSpis
            };
            // File statistics are recalculated only for claims attached to an application. Ulozit
            // and Smazat decide by Skupina instead. The two conditions agree only while
            // KontrolaSkupinaIdPrihlasky holds.
            if (idPrihlaska != null) {
                ESpis.PrepocitatStatistikuPohledavky(idSpis, dbcl);
            }
            return EPohledavka;
        }

        /// <summary>
        /// Ulož do zdroje aktuální data.
        /// </summary>
        /// <param name="dbcl">DB kontext v rámci kterého se má ukládat.</param>
        public void Ulozit(DB dbcl = null) {
            // The same group and application rule as on insert. It is enforced on every full save.
            if (!KontrolaSkupinaIdPrihlasky(Skupina, IdPrihlaska, PoradiVeritele)) {
                throw new Exception(string.Format("Nepovolená hodnota pro skupina: {0}, idPrihlaska {1}.", Skupina, IdPrihlaska));
            }
            const string CommandText =
                 @"UPDATE tbl_pohledavka
                SET id_prihlaska = @idPrihlaska, id_veritele = @idVeritele, id_adresy_veritele = @idAdresyVeritele, id_zastupce = @idZastupce, id_adresy_zastupce = @idAdresyZastupce, zastupce = @zastupce, id_stavu = @stav, id_typu = @idTypu, 
                    id_prezkum_zvlastni = @IdPrezkumZvlastni, poradi_veritele = @poradiVeritele, poradi_naroku = @poradiNaroku, cislo_prihlasky = @cisloPrihlasky, jistina = @jistina, prislusenstvi = @prislusenstvi, zpusob_vypoctu_prislusenstvi = @zpusobVypoctuPrislusenstvi, 
                    celkem = @celkem, duvod_vzniku = @duvodVzniku, vyse_zajisteni = @vyseZajisteni, vyse_nezajisteni = @vyseNezajisteni, duvod_zajisteni = @duvodZajisteni, zpusob_zajisteni = @zpusobZajisteni, datum_vzniku_zajisteni = @datumVznikuZajisteni, vykonavatelnost = @vykonavatelnost, vyk_pro_castku = @vykProCastku, 
                    vyk_duvod = @vykDuvod, povaha_podminena = @povahaPodminena, povaha_rozvazovaci = @povahaRozvazovaci, text_podminky = @textPodminky, povaha_podrizena = @povahaPodrizena, zpusob_podrizeni = @zpusobPodrizeni, povaha_nepenezita = @povahaNepenezita, vycisleni = @vycisleni, 
                    cizi_mena = @ciziMena, prepocet = @prepocet, dalsi_okolnosti = @dalsiOkolnosti, sloucene_pole = @sloucenePole, dluznik_se_nevyjadril = @dluznikSeNevyjadril, dluznik_popira_pravost = @dluznikPopiraPravost, 
                    dluznik_popira_poradi = @dluznikPopiraPoradi, dluznik_poradi_dle_dluznika = @dluznikPoradiDleDluznika, dluznik_popira_vysi = @dluznikPopiraVysi, dluznik_popira_ve_vysi = @dluznikPopiraVeVysi,dluznik_duvod_popreni = @dluznikDuvodPopreni, 
                    datum_podpisu_dluznika = @datumPodpisuDluznika, spravce_se_nevyjadril = @spravceSeNevyjadril, spravce_popira_pravost = @spravcePopiraPravost, spravce_popira_poradi = @spravcePopiraPoradi, spravce_poradi_dle_spravce = @spravcePoradiDleSpravce, 
                    spravce_popira_vysi = @spravcePopiraVysi, spravce_popira_ve_vysi = @spravcePopiraVeVysi, spravce_duvod_popreni = @spravceDuvodPopreni, duvod_vyzvy = @duvodVyzvy, spec_poperneho_ukonu = @specPopernehoUkonu, podpis_ins_spravce = @podpisInsSpravce, 
                    prezkum_s_pravem_ve_vysi = @prezkumSPravemVeVysi, prezkum_bez_prava_ve_vysi = @prezkumBezPravaVeVysi, prezkum_nezjistena_ve_vysi = @prezkumNezjistenaVeVysi, prezkum_vyloucena_ve_vysi = @prezkumVyloucenaVeVysi, prezkum_se_nevyjadril = @prezkumSeNevyjadril, prezkum_popira_pravost = @prezkumPopiraPravost, 
                    prezkum_popira_poradi = @prezkumPopiraPoradi, prezkum_popira_nepodrizenost = @prezkumPopiraNepodrizenost, prezkum_nepodrizenost_v_castce = @prezkumNepodrizenostVCastce, prezkum_popira_zajisteni = @prezkumPopiraZajisteni, prezkum_popira_vykonatelnost = @prezkumPopiraVykonatelnost, 
                    prezkum_popira_vysi = @prezkumPopiraVysi, prezkum_popira_ve_vysi = @prezkumPopiraVeVysi, prezkum_distr_schema_vyplacet = @prezkumDistrSchemaVyplacet, prezkum_distr_schema_deponovat = @prezkumDistrSchemaDeponovat, vysledek_prezkumu = @vysledekPrezkumu, datum_podpisu = @datumPodpisu, 
                    uspokojeni_vyse_naroku = @uspokojeniVyseNaroku, uspokojeni_zbyva = @uspokojeniZbyva, ve_vyzve = @veVyzve, neprezkoumava_se = @neprezkoumavaSe, seznam_prihlasek_upravil = @seznamPrihlasekUpravil, 
                    zpetvzeti_prihlasky = @zpetvzetiPrihlasky, zpetvzeti_popreni_spravcem = @zpetvzetiPopreniSpravcem, neprihlizi_ode_dne = @neprihliziOdeDne, 
                    vysledek_sporu_zapsal = @vysledekSporuZapsal, vysledek_sporu_zapsal_dne = @vysledekSporuZapsalDne, pohl_sporna_ve_vysi = @pohlSpornaVeVysi, uspokojeno_zaj = @uspokojenoZaj, uspokojeno_nez = @uspokojenoNez, 
                    uspokojeno_zaj_proc = @uspokojenoZajProc, uspokojeno_nez_proc = @uspokojenoNezProc, uspokojeno_celkem = @uspokojenoCelkem, zpetvzeti_popreni = @zpetvzetiPopreni, 
                    zpetvzeti_popreni_spravcem_zaj = @zpetvzetiPopreniSpravcemZaj, zpetvzeti_popreni_spravcem_nez = @zpetvzetiPopreniSpravcemNez, zpetvzeti_prihlasky_ch = @zpetvzetiPrihlaskyCh, 
                    zpetvzeti_prihlasky_po_pr_ch = @zpetvzetiPrihlaskyPoPrCh, zpetvzeti_prihlasky_po_pr_zaj = @zpetvzetiPrihlaskyPoPrZaj, zpetvzeti_prihlasky_po_pr_nez = @zpetvzetiPrihlaskyPoPrNez, zpetvzeti_prihlasky_po_pr_dat = @zpetvzetiPrihlaskyPoPrDat,
                    zpetvzeti_popreni_spravcem_dat = @zpetvzetiPopreniSpravcemDat, 
                    zaloba_nepodana_ch = @zalobaNepodanaCh, incidencni_spor = @incidencniSpor, datum_podani_zaloby = @datumPodaniZaloby, 
                    cislo_jednaci = @cisloJednaci, ve_sporu_urceno_ch = @veSporuUrcenoCh, ve_sporu_urceno_zaj = @veSporuUrcenoZaj, 
                    ve_sporu_urceno_nez = @veSporuUrcenoNez, ve_sporu_urceno_odmitnuto = @veSporuUrcenoOdmitnuto, ve_sporu_urceno_dat = @veSporuUrcenoDat, vysledek_ins_sporu = @vysledekInsSporu, 
                    urceno_ve_sporu = @urcenoVeSporu, pohl_zjistena_ve_vysi = @pohlZjistenaVeVysi, pohl_zjistena_od_dne = @pohlZjistenaOdDne, 
                    uspokojit_bez_prava = @uspokojitBezPrava, uspokojit_s_pravem = @uspokojitSPravem, uspokojit_nezjisteno = @uspokojitNezjisteno, 
                    vyse_podminena = @vysePodminena, nesplatna_ch = @nesplatnaCh, 
                    nesplatna_ve_vysi = @nesplatnaVeVysi, duplicitni_ve_vysi = @duplicitniVeVysi, duplicitni_k_pr = @duplicitniKPr, 
                    duplicitni_k_po = @duplicitniKPo, duplicitni_k_id = @duplicitniKId, duplicitni_znacka = @duplicitniZnacka, vyk_datum = @vykDatum, podrizena_prihlaseno = @podrizenaPrihlaseno, 
                    skupina = @skupina, druh = @druh, id_bankovni_spojeni = @IdBankovniSpojeni, id_spis = @IdSpis WHERE id = @id;
                 UPDATE tbl_pohledavka SET id_adresy_veritele = @idAdresyVeritele WHERE id_prihlaska = @idPrihlaska AND id_veritele = @idVeritele;
                 UPDATE tbl_pohledavka SET id_zastupce = @idZastupce WHERE id_prihlaska = @idPrihlaska AND id_veritele = @idVeritele;
                 UPDATE tbl_pohledavka SET id_adresy_zastupce = @idAdresyZastupce WHERE id_prihlaska = @idPrihlaska AND id_zastupce = @idZastupce;";

            DBParametry parametry = new DBParametry();
            parametry.Add("@idPrihlaska", IdPrihlaska);
            parametry.Add("@idVeritele", IdVeritel);
            parametry.Add("@idAdresyVeritele", IdAdresaVeritel);
            parametry.Add("@idZastupce", IdZastupce);
            parametry.Add("@idAdresyZastupce", IdAdresaZastupce);
            parametry.Add("@zastupce", ZastupceNazev);
            parametry.Add("@stav", Stav);
            parametry.Add("@idTypu", TypPohledavky);
            parametry.Add("@IdPrezkumZvlastni", IdPrezkumZvlastni);
            parametry.Add("@poradiVeritele", PoradiVeritele);
            parametry.Add("@poradiNaroku", PoradiPohledavky);
            // CisloPrihlasky is computed from the loaded application and PoradiPohledavky, for
            // example application 3 with claim order 2 gives "3/2". Reading it may load the
            // application from the database.
            parametry.Add("@cisloPrihlasky", CisloPrihlasky);
            parametry.Add("@jistina", Jistina);
            parametry.Add("@prislusenstvi", Prislusenstvi);
            parametry.Add("@zpusobVypoctuPrislusenstvi", PrislusenstviZpusobVypoctu);
            parametry.Add("@celkem", Celkem);
            parametry.Add("@duvodVzniku", DuvodVzniku);
            parametry.Add("@vyseZajisteni", VyseZajisteni);
            parametry.Add("@vyseNezajisteni", VyseNezajisteni);
            parametry.Add("@duvodZajisteni", DuvodZajisteni);
            parametry.Add("@zpusobZajisteni", ZpusobZajisteni);
            parametry.Add("@datumVznikuZajisteni", DatumVznikuZajisteni);
            parametry.Add("@vykonavatelnost", Vykonatelnost);
            parametry.Add("@vykProCastku", VykonatelnostProCastku);
            parametry.Add("@vykDuvod", VykonatelnostDuvod);
            parametry.Add("@povahaPodminena", PovahaPodminena);
            parametry.Add("@povahaRozvazovaci", PovahaRozvazovaci);
            parametry.Add("@textPodminky", TextPodminky);
            parametry.Add("@povahaPodrizena", PovahaPodrizena);
            parametry.Add("@zpusobPodrizeni", ZpusobPodrizeni);
            parametry.Add("@povahaNepenezita", PovahaNepenezita);
            parametry.Add("@vycisleni", Vycisleni);
            parametry.Add("@ciziMena", CiziMena);
            parametry.Add("@prepocet", Prepocet);
            parametry.Add("@dalsiOkolnosti", DalsiOkolnosti);
            parametry.Add("@sloucenePole", SloucenePole);
            parametry.Add("@dluznikSeNevyjadril", DluznikSeNevyjadril);
            parametry.Add("@dluznikPopiraPravost", DluznikPopiraPravost);
            parametry.Add("@dluznikPopiraPoradi", DluznikPopiraPoradi);
            parametry.Add("@dluznikPoradiDleDluznika", DluznikPoradiDleDluznika);
            parametry.Add("@dluznikPopiraVysi", DluznikPopiraVysi);
            parametry.Add("@dluznikPopiraVeVysi", DluznikPopiraVeVysi);
            parametry.Add("@dluznikDuvodPopreni", DluznikDuvodPopreni);
            parametry.Add("@datumPodpisuDluznika", DatumPodpisuDluznika);
            parametry.Add("@spravceSeNevyjadril", SpravceSeNevyjadril);
            parametry.Add("@spravcePopiraPravost", SpravcePopiraPravost);
            parametry.Add("@spravcePopiraPoradi", SpravcePopiraPoradi);
            parametry.Add("@spravcePoradiDleSpravce", SpravcePoradiDleSpravce);
            parametry.Add("@spravcePopiraVysi", SpravcePopiraVysi);
            parametry.Add("@spravcePopiraVeVysi", SpravcePopiraVeVysi);
            parametry.Add("@spravceDuvodPopreni", SpravceDuvodPopreni);
            parametry.Add("@duvodVyzvy", DuvodVyzvy);
            parametry.Add("@specPopernehoUkonu", SpecPopernehoUkonu);
            parametry.Add("@podpisInsSpravce", PodpisInsSpravce);
            parametry.Add("@prezkumSPravemVeVysi", PrezkumSPravemVeVysi);
            parametry.Add("@prezkumBezPravaVeVysi", PrezkumBezPravaVeVysi);
            parametry.Add("@prezkumNezjistenaVeVysi", PrezkumNezjistenaVeVysi);
            parametry.Add("@prezkumVyloucenaVeVysi", PrezkumVyloucenaVeVysi);
            parametry.Add("@prezkumSeNevyjadril", PrezkumSeNevyjadril);
            parametry.Add("@prezkumPopiraPravost", PrezkumPopiraPravost);
            parametry.Add("@prezkumPopiraPoradi", PrezkumPopiraPoradi);
            parametry.Add("@prezkumPopiraNepodrizenost", PrezkumPopiraNepodrizenost);
            parametry.Add("@prezkumNepodrizenostVCastce", PrezkumNepodrizenostVCastce);
            parametry.Add("@prezkumPopiraZajisteni", PrezkumPopiraZajisteni);
            parametry.Add("@prezkumPopiraVykonatelnost", PrezkumPopiraVykonatelnost);
            parametry.Add("@prezkumPopiraVysi", PrezkumPopiraVysi);
            parametry.Add("@prezkumPopiraVeVysi", PrezkumPopiraVeVysi);
            parametry.Add("@prezkumDistrSchemaVyplacet", PrezkumDistribucniSchemaVyplacet);
            parametry.Add("@prezkumDistrSchemaDeponovat", PrezkumDistribucniSchemaDeponovat);
            parametry.Add("@vysledekPrezkumu", VysledekPrezkumu);
            parametry.Add("@datumPodpisu", DatumPodpisu);
            parametry.Add("@uspokojeniVyseNaroku", UspokojeniVyseNaroku);
            parametry.Add("@uspokojeniZbyva", UspokojeniZbyva);
            parametry.Add("@veVyzve", VeVyzve);
            parametry.Add("@neprezkoumavaSe", NeprezkoumavaSe);
            parametry.Add("@seznamPrihlasekUpravil", SeznamPrihlasekUpravil);
            parametry.Add("@zpetvzetiPrihlasky", ZpetvzetiPrihlasky);
            parametry.Add("@zpetvzetiPopreniSpravcem", ZpetvzetiPopreniSpravcem);
            parametry.Add("@neprihliziOdeDne", NeprihliziOdeDne);
            parametry.Add("@vysledekSporuZapsal", VysledekSporuZapsal);
            parametry.Add("@vysledekSporuZapsalDne", VysledekSporuZapsalDne);
            parametry.Add("@pohlSpornaVeVysi", PohlSpornaVeVysi);
            parametry.Add("@uspokojenoZaj", UspokojenoZaj);
            parametry.Add("@uspokojenoNez", UspokojenoNez);
            parametry.Add("@uspokojenoZajProc", UspokojenoZajProc);
            parametry.Add("@uspokojenoNezProc", UspokojenoNezProc);
            parametry.Add("@uspokojenoCelkem", UspokojenoCelkem);
            parametry.Add("@zpetvzetiPopreni", ZpetvzetiPopreni);
            parametry.Add("@zpetvzetiPopreniSpravcemZaj", ZpetvzetiPopreniSpravcemZaj);
            parametry.Add("@zpetvzetiPopreniSpravcemNez", ZpetvzetiPopreniSpravcemNez);
            parametry.Add("@zpetvzetiPrihlaskyCh", ZpetvzetiPrihlaskyCh);
            parametry.Add("@zpetvzetiPrihlaskyPoPrCh", ZpetvzetiPrihlaskyPoPrCh);
            parametry.Add("@zpetvzetiPrihlaskyPoPrZaj", ZpetvzetiPrihlaskyPoPrZaj);
            parametry.Add("@zpetvzetiPrihlaskyPoPrNez", ZpetvzetiPrihlaskyPoPrNez);
            parametry.Add("@zpetvzetiPrihlaskyPoPrDat", ZpetvzetiPrihlaskyPoPrDat);
            parametry.Add("@zpetvzetiPopreniSpravcemDat", ZpetvzetiPopreniSpravcemDat);
            parametry.Add("@zalobaNepodanaCh", ZalobaNepodanaCh);
            parametry.Add("@incidencniSpor", IncidencniSpor);
            parametry.Add("@datumPodaniZaloby", DatumPodaniZaloby);
            parametry.Add("@cisloJednaci", CisloJednaci);
            parametry.Add("@veSporuUrcenoCh", VeSporuUrcenoCh);
            parametry.Add("@veSporuUrcenoZaj", VeSporuUrcenoZaj);
            parametry.Add("@veSporuUrcenoNez", VeSporuUrcenoNez);
            parametry.Add("@veSporuUrcenoOdmitnuto", VeSporuUrcenoOdmitnuto);
            parametry.Add("@veSporuUrcenoDat", VeSporuUrcenoDat);
            parametry.Add("@vysledekInsSporu", VysledekInsSporu);
            parametry.Add("@urcenoVeSporu", UrcenoVeSporu);
            parametry.Add("@pohlZjistenaVeVysi", PohlZjistenaVeVysi);
            parametry.Add("@pohlZjistenaOdDne", PohlZjistenaOdDne);
            parametry.Add("@uspokojitBezPrava", UspokojitBezPrava);
            parametry.Add("@uspokojitSPravem", UspokojitSPravem);
            parametry.Add("@uspokojitNezjisteno", UspokojitNezjisteno);
            parametry.Add("@vysePodminena", VysePodminena);
            parametry.Add("@nesplatnaCh", NesplatnaCh);
            parametry.Add("@nesplatnaVeVysi", NesplatnaVeVysi);
            parametry.Add("@duplicitniVeVysi", DuplicitniVeVysi);
            parametry.Add("@duplicitniKPr", DuplicitniKPr);
            parametry.Add("@duplicitniKPo", DuplicitniKPo);
            parametry.Add("@duplicitniKId", DuplicitniKId);
            parametry.Add("@duplicitniZnacka", DuplicitniZnacka);
            parametry.Add("@vykDatum", VykonatelnostDatum);
            parametry.Add("@id", IdPohledavka);
            parametry.Add("@podrizenaPrihlaseno", PodrizenaPrihlaseno);
            parametry.Add("@skupina", Skupina);
            parametry.Add("@druh", Druh);
            // The parameter name here has a trailing space, while the SQL uses @IdBankovniSpojeni.
            parametry.Add("@IdBankovniSpojeni ", IdBankovniSpojeni);
            parametry.Add("@IdSpis", IdSpis);

            if (dbcl == null) {
                DB.ExecuteNonQueryStatic(CommandText, parametry);
            } else {
                dbcl.ExecuteNonQuery(CommandText, parametry);
            }

            // Only claims from filed applications count toward the file statistics, so other
            // groups skip the recalculation.
            if (Skupina == ESkupinaPohledavky.PrihlaskaPohledavek) {
                ESpis.PrepocitatStatistikuPohledavky(IdSpis, dbcl);
            }
        }

        /// <summary>
        /// Aktualizuje v databázi údaje o promítnutí sporu
        /// </summary>
        /// <param name="context">Kontext databáze</param>
        public void UlozitPromitnutiSporu(DB context = null) {
            // Writes only the incidental-dispute outcome and always sets ve_sporu_urceno_ch to 1.
            // Every other column stays as it is in the database.
            const string CommandText = @"UPDATE tbl_pohledavka SET ve_sporu_urceno_zaj = @ve_sporu_urceno_zaj, ve_sporu_urceno_nez = @ve_sporu_urceno_nez, ve_sporu_urceno_odmitnuto = @ve_sporu_urceno_odmitnuto, ve_sporu_urceno_dat = @ve_sporu_urceno_dat, ve_sporu_urceno_ch = 1 WHERE id = @id";
            var parametry = new DBParametry();
            parametry.Add("@ve_sporu_urceno_zaj", VeSporuUrcenoZaj);
            parametry.Add("@ve_sporu_urceno_nez", VeSporuUrcenoNez);
            parametry.Add("@ve_sporu_urceno_odmitnuto", VeSporuUrcenoOdmitnuto);
            parametry.Add("@ve_sporu_urceno_dat", VeSporuUrcenoDat);
            parametry.Add("@id", IdPohledavka);
            if (context == null) {
                DB.ExecuteNonQueryStatic(CommandText, parametry);
            } else {
                context.ExecuteNonQuery(CommandText, parametry);
            }
        }

        /// <summary>
        /// Persists only the satisfaction figures, usually after PrepoctiUspokojeni or
        /// PrepoctiUspokojeniVPameti has computed them.
        /// </summary>
        public void UlozitUspokojeni(DB context = null) {
            const string CommandText = @"UPDATE tbl_pohledavka SET uspokojeni_vyse_naroku = @UspokojeniVyseNaroku, uspokojeno_nez = @UspokojenoNez, uspokojeno_nez_proc = @UspokojenoNezProc, uspokojeno_zaj = @UspokojenoZaj, uspokojeno_zaj_proc = @UspokojenoZajProc, uspokojeno_celkem = @UspokojenoCelkem, uspokojeni_zbyva = @UspokojeniZbyva WHERE id = @id";
            var parametry = new DBParametry();
            parametry.Add("@UspokojeniVyseNaroku", UspokojeniVyseNaroku);
            parametry.Add("@UspokojenoNez", UspokojenoNez);
            parametry.Add("@UspokojenoNezProc", UspokojenoNezProc);
            parametry.Add("@UspokojenoZaj", UspokojenoZaj);
            parametry.Add("@UspokojenoZajProc", UspokojenoZajProc);
            parametry.Add("@UspokojenoCelkem", UspokojenoCelkem);
            parametry.Add("@UspokojeniZbyva", UspokojeniZbyva);
            parametry.Add("@id", IdPohledavka);
            if (context == null) {
                DB.ExecuteNonQueryStatic(CommandText, parametry);
            } else {
                context.ExecuteNonQuery(CommandText, parametry);
            }
        }

        /// <summary>
        /// Loads the cost items belonging to this claim and recomputes the satisfaction figures in
        /// memory. Nothing is written until UlozitUspokojeni is called.
        /// </summary>
        public void PrepoctiUspokojeni(DB context = null) {
            var naklady = ENaklad.NacistVsePodlePohledavky(IdPohledavka, context);
            PrepoctiUspokojeniPrivate(naklady);
        }

        /// <summary>
        /// Use this variant when the cost items are already loaded, so no database call is made.
        /// </summary>
        public void PrepoctiUspokojeniVPameti(List<ENaklad> nakladyPohledavka) {
            PrepoctiUspokojeniPrivate(nakladyPohledavka);            
        }

        /// <summary>
        /// Recomputes satisfaction from the cost items. Each item must have Zajistena set, because
        /// .Value is read directly.
        /// </summary>
        private void PrepoctiUspokojeniPrivate(List<ENaklad> nakladyPohledavka) {
            // The claim amount to satisfy is the secured part plus the unsecured part. For
            // example, 600 with the right to separate satisfaction plus 400 without it gives 1000.
            UspokojeniVyseNaroku = UspokojitSPravem + UspokojitBezPrava;
            // Secured items are summed gross, including VAT. An empty list gives 0.
            UspokojenoZaj = nakladyPohledavka.Where(n => n.Zajistena.Value).Sum(n => n.CastkaSDPH);
            UspokojenoNez = nakladyPohledavka.Where(n => !n.Zajistena.Value).Sum(n => n.CastkaSDPH);
            UspokojenoCelkem = UspokojenoZaj + UspokojenoNez;
            // The remainder can become negative if more was paid than claimed. For example, 1000
            // claimed minus 1100 paid gives -100.
            UspokojeniZbyva = UspokojeniVyseNaroku - (UspokojenoCelkem ?? 0);
            // The percentage is stored as a fraction, not multiplied by 100. For example, 100 paid
            // against 400 unsecured gives 0.25. A zero base yields 0 instead of dividing by zero.
            UspokojenoNezProc = UspokojitBezPrava == 0 ? 0 : (UspokojenoNez ?? 0) / UspokojitBezPrava;
            // Same rule for the secured part: 300 against 600 gives 0.5, and a base of 0 gives 0.
            UspokojenoZajProc = UspokojitSPravem == 0 ? 0 : (UspokojenoZaj ?? 0) / UspokojitSPravem;
        }

        /// <summary>
        /// Updates only the selected bank connection and leaves the other columns untouched.
        /// </summary>
        public void UlozitBankovniSpojeni(DB context = null) {
            const string CommandText = @"UPDATE tbl_pohledavka SET id_bankovni_spojeni = @IdBankovniSpojeni WHERE id = @id";
            var parametry = new DBParametry();
            parametry.Add("@IdBankovniSpojeni", IdBankovniSpojeni);
            parametry.Add("@id", IdPohledavka);
            if (context == null) {
                DB.ExecuteNonQueryStatic(CommandText, parametry);
            } else {
                context.ExecuteNonQuery(CommandText, parametry);
            }
        }

        /// <summary>
        /// Smaže záznam ze zdroje.
        /// </summary>
        public static void Smazat(EPohledavka pohledavka, DB context) {

          const string commandText = "DELETE FROM tbl_pohledavka WHERE id = @id";

          DBParametry parametry = new DBParametry();
          parametry.Add("@id", pohledavka.IdPohledavka);
          context.ExecuteNonQuery(commandText, parametry);

            // Links from other objects to this claim are removed within the same context as the
            // delete, so no link is left pointing at a missing row.
            ETypProvazanehoObjektu.SmazatProvazanostObjektu(pohledavka.IdPohledavka, ETypProvazanehoObjektuIRIS.Pohledavka.Id, context);
            if (pohledavka.Skupina == ESkupinaPohledavky.PrihlaskaPohledavek) {
                ESpis.PrepocitatStatistikuPohledavky(pohledavka.IdSpis, context);
            }
        }

        /// <summary>
        /// Removes every claim of the file without cleaning up object links and without
        /// recalculating statistics. The caller must handle both if they are needed.
        /// </summary>
        public static void SmazatVsechnyPohledavkyDleSpisu(int idSpis, DB context) {
            const string commandText = "DELETE FROM tbl_pohledavka WHERE id_spis = @idSpis";

            DBParametry parametry = new DBParametry();
            parametry.Add("@idSpis", idSpis);
            context.ExecuteNonQuery(commandText, parametry);
        }

        /// <summary>
        /// Pokud je k dané přihlášce zvoleně podat pohledávku k jinému, stejnému věřiteli, tato metoda určí pro danou pohledávku pořadí, které by jí náleželo.
        /// Této pohledávce by náleželo pořadí znázorněné v UI, ale toto se nemusí vždy shodovat s tím, které pak skutečně bude uloženo v databázi do sloupce tbl_pohledavka.poradi_veritele.
        /// Je využito pro hromadnou aktualizaci pohledávek dané přihlášky.
        /// </summary>
        /// <param name="idRizeni"></param>
        /// <param name="kratkaSpisovaZnacka"></param>
        /// <param name="idVeritel"></param>
        /// <param name="oddil"></param>
        /// <param name="dbcl"></param>
        /// <returns></returns>
        internal static int UrcitPoradiVeritele(int idRizeni, string kratkaSpisovaZnacka, int? idVeritel, string oddil, DB dbcl = null) {
            // The creditor order is decided in three steps. First, reuse the order this creditor
            // already has in the file. Next, derive it from the creditors recorded in the ISIR
            // public register. Finally, use the highest order found plus one.
            object poradiVeritele;
            string commandText;

            // nejprve procházíme pořadí podle objektů v databázi
            if (idVeritel != null) {
                {
                    commandText =
                    "SELECT MAX(poradi_veritele)\r\n" +
                    "FROM tbl_pohledavka\tp\r\n" +
                    "WHERE p.id_spis = @IdRizeni AND p.id_veritele = @IdVeritel";

                    DBParametry parametry = new DBParametry();
                    parametry.Add("@IdRizeni", idRizeni);
                    parametry.Add("@IdVeritel", idVeritel);

                    if (dbcl == null) {
                        poradiVeritele = DB.ExecuteScalarStatic(commandText, parametry);
                    } else {
                        poradiVeritele = dbcl.ExecuteScalar(commandText, parametry);
                    }
                    // MAX over no rows returns SQL NULL, which arrives as DBNull. It means the
                    // creditor has no claim in the file yet.
                    if (poradiVeritele != DBNull.Value && poradiVeritele != null) {
                        return Convert.ToInt32(poradiVeritele);
                    }
                }
            }
            // pokud nebyl nalezen v databázi, pak ho hledej v ISIR
            using (IsirEntities isir = new IsirEntities(DB.GetEntityConnectionString)) {
                List<List<IsirVeritel>> veritele = new List<List<IsirVeritel>>();
                // The section is a text such as "P3". Removing "P" gives 3. A value that does not
                // become an integer after this makes Int32.Parse throw.
                var oddIntCislo = Int32.Parse(oddil.Replace("P", string.Empty));
                foreach (var veritel in isir.Veritele.Where(v => v.Spis.KratkaSpisovaZnacka == kratkaSpisovaZnacka)) {
                    // předchozí věřitelé z evidence (ISIR)
                    if (Int32.Parse(veritel.DruhOddiluPrihlasky.Replace("P", string.Empty)) <= oddIntCislo) {
                         // pokud nalezne totožné id v listlistu nebo pokud je id věřitele z evidence shodné a oddíl přihlášek shodný, skončí a do listu přidá novou položku.
                        var veritelDuvojice = veritele.FirstOrDefault(s => s.Any(v => v.IdIsir == veritel.IdIsir || (v.DruhOddiluPrihlasky == veritel.DruhOddiluPrihlasky && v.RC == veritel.RC)));
                        if (veritelDuvojice == null) {
                            veritele.Add(new List<IsirVeritel>() { veritel });
                        } else {
                            veritelDuvojice.Add(veritel);
                        }
                    }
                }
                if (veritele.Count > 0) {
                    {
                        commandText =
                        "SELECT COUNT(p.id)\r\n" +
                        "FROM tbl_pohledavka\tp\r\n" +
                        "WHERE p.id_spis = @IdRizeni AND p.poradi_veritele = @PoradiVeritele";

                        DBParametry parametry = new DBParametry();
                        parametry.Add("@IdRizeni", idRizeni);
                        // The number of distinct creditors, for example 5, is the proposed order.
                        // It is used only if no claim in the file has it yet.
                        parametry.Add("@PoradiVeritele", veritele.Count);

                        if (Convert.ToInt32(dbcl == null ? DB.ExecuteScalarStatic(commandText, parametry) : dbcl.ExecuteScalar(commandText, parametry)) == 0) {
                            return veritele.Count;
                        }
                    }
                }
            }

            // nepodařilo se určit volné pořadí, proto se přiřadí pořadí o jedničku vyšší než dosud nejvyšší.
            {
                // If the file has no claims, ISNULL makes the fallback 1. Otherwise it is one
                // above the current highest, for example 7 becomes 8.
                commandText =
                "SELECT ISNULL(MAX(poradi_veritele), 0) + 1\r\n" +
                "FROM tbl_pohledavka\tp\r\n" +
                "WHERE p.id_spis = @IdRizeni";

                DBParametry parametry = new DBParametry();
                parametry.Add("@IdRizeni", idRizeni);

                return Convert.ToInt32(dbcl == null ? DB.ExecuteScalarStatic(commandText, parametry) : dbcl.ExecuteScalar(commandText, parametry));
            }
        }

        /// <summary>
        /// Funkce je použita pro oznamení a vypočítání parametru "Nepřihlíží od dne.." s pomocí blokování prezkumu
        /// </summary>
        /// <param name="idSpis"></param>
        /// <param name="kontrolovaneDatum">Datum vydání rozhodnutí</param>
        /// <returns></returns>
        public static bool JePoTerminuPodaniPrihlasek(int idSpis, DateTime kontrolovaneDatum) {
            ELhutaBase lhutaPodaniPrihlasek;
            try {
                // The deadline lookup is wrapped because its failure is shown to the user as an
                // error dialog and treated as "not after the deadline".
                lhutaPodaniPrihlasek = ELhutaBase.NacistPodleSpisuATypu(idSpis, (int)ELhutaBase.ETypLhuty.LhutaProPodaniPrihlasekPohledavek).FirstOrDefault();
            } catch (Exception ex) {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ObecneChybyUI, "Nepodařilo se načíst datum pro podání přihlášek.", ex, idSpis);
                return false;
            }
            // With no deadline on record, every date counts as after the deadline.
            if (lhutaPodaniPrihlasek == null) {return true;} // lhůta nenalezena, pak všechno pohledávky nepřihlíží.

            // Only the dates are compared, ignoring time of day. A decision on the deadline date
            // itself is not after it. A deadline with no start date is treated as the minimum
            // date, so any later date is after it.
            return kontrolovaneDatum.Date > (lhutaPodaniPrihlasek.Od == null ? DateTime.MinValue.Date : lhutaPodaniPrihlasek.Od.Value.Date);
        }

        /// <summary>
        /// Metoda vrací aktuálně největší pořadí pohdledávky v listu Zapodstatové.
        /// Dle toho je pak nastavován poradi_naroku u nově založené pohledávky nebo při importu z IS exportu.
        /// </summary>
        /// <param name="idSpis"></param>
        /// <returns></returns>
        public static int VratNejvyssiPoradiPohledavkyZapodstatove(int idSpis, DB dbcl) {
            // Returns 0 when the file has no administrative-expense claims or claims ranking equal
            // to them, so the caller's next order starts at 1. The context must not be null.
            const string commandText =
                    "SELECT ISNULL(MAX(poradi_naroku), 0)\r\n" +
                    "FROM tbl_pohledavka\tp\r\n" +
                    "WHERE p.id_spis = @IdSpis AND p.skupina IN (@SkupinaZapodstatove, @SkupinaNaRovenZapodstatove)";
            DBParametry parametry = new DBParametry();
            parametry.Add("@IdSpis", idSpis);
            parametry.Add("@SkupinaZapodstatove", (int)ESkupinaPohledavky.Zapodstatova);
            parametry.Add("@SkupinaNaRovenZapodstatove", (int)ESkupinaPohledavky.NaRovenZapodstatovym);

            return Convert.ToInt32(dbcl.ExecuteScalar(commandText, parametry));
        }

        /// <summary>
        /// Vytvoří mělkou kopii objektu.
        /// </summary>
        /// <returns>Nová kopie objektu.</returns>
        public object Clone() {
            // The copy is shallow: the Splatnosti, PohledavkaPrislusenstvi and
            // PopreniJinymiVeriteli lists and the loaded related objects are shared with the
            // original.
            return MemberwiseClone();
        }

        /// <summary>
        /// Vytvoří kopii pohledávky pro zobrazení ve formuláři pro editaci pohledávky. Vytvoří novou pohledávku z hodnot staré, ale pro novou upravuje:
        /// pořadí naroku - o jedničku vyšší na rozdíl od pohledávky vstupní
        /// cislo_prihlasky - bude se jednat o číslo jiné pohledávky
        /// stav - předzáznam nového prezkumu
        /// </summary>
        /// <param name="pohledavkaPuvodni"></param>
        /// <returns></returns>
        public static EPohledavka VytvorKopiiProFormular(EPohledavka pohledavkaPuvodni) {
            // The copy keeps the creditor, application and amounts, but resets the state to before
            // review and raises the claim order by one. The id is left at 0, so saving the copy
            // means calling Vytvorit. Dispute, review and satisfaction fields are not copied.
            EPohledavka novaPohledavka = new EPohledavka() {
                IdPrihlaska = pohledavkaPuvodni.IdPrihlaska,
                IdVeritel = pohledavkaPuvodni.IdVeritel,
                IdAdresaVeritel = pohledavkaPuvodni.IdAdresaVeritel,
                IdZastupce = pohledavkaPuvodni.IdZastupce,
                IdAdresaZastupce = pohledavkaPuvodni.IdAdresaZastupce,
                ZastupceNazev = pohledavkaPuvodni.ZastupceNazev,
                Stav = EStavPohledavky.PredPrezkumem, // nastavení stavu predzaznamu
                TypPohledavky = pohledavkaPuvodni.TypPohledavky,
                IdPrezkumZvlastni = pohledavkaPuvodni.IdPrezkumZvlastni,
                PoradiVeritele = pohledavkaPuvodni.PoradiVeritele,
                PoradiPohledavky = pohledavkaPuvodni.PoradiPohledavky + 1,
                Jistina = pohledavkaPuvodni.Jistina,
                Prislusenstvi = pohledavkaPuvodni.Prislusenstvi,
                PrislusenstviZpusobVypoctu = pohledavkaPuvodni.PrislusenstviZpusobVypoctu,
                Celkem = pohledavkaPuvodni.Celkem,
                DuvodVzniku = pohledavkaPuvodni.DuvodVzniku,
                VyseZajisteni = pohledavkaPuvodni.VyseZajisteni,
                VyseNezajisteni = pohledavkaPuvodni.VyseNezajisteni,
                DuvodZajisteni = pohledavkaPuvodni.DuvodZajisteni,
                ZpusobZajisteni = pohledavkaPuvodni.ZpusobZajisteni,
                DatumVznikuZajisteni = pohledavkaPuvodni.DatumVznikuZajisteni,
                PovahaPodminena = pohledavkaPuvodni.PovahaPodminena,
                PovahaRozvazovaci = pohledavkaPuvodni.PovahaRozvazovaci,
                TextPodminky = pohledavkaPuvodni.TextPodminky,
                PovahaNepenezita = pohledavkaPuvodni.PovahaNepenezita,
                Vycisleni = pohledavkaPuvodni.Vycisleni,
                CiziMena = pohledavkaPuvodni.CiziMena,
                Prepocet = pohledavkaPuvodni.Prepocet,
                VeVyzve = pohledavkaPuvodni.VeVyzve,
                NeprezkoumavaSe = pohledavkaPuvodni.NeprezkoumavaSe,
                NesplatnaCh = pohledavkaPuvodni.NesplatnaCh,
                NesplatnaVeVysi = pohledavkaPuvodni.NesplatnaVeVysi,
                DuplicitniVeVysi = pohledavkaPuvodni.DuplicitniVeVysi,
                DuplicitniKPr = pohledavkaPuvodni.DuplicitniKPr,
                DuplicitniKPo = pohledavkaPuvodni.DuplicitniKPo,
                DuplicitniZnacka = pohledavkaPuvodni.DuplicitniZnacka,
                Skupina = pohledavkaPuvodni.Skupina,
                Druh = pohledavkaPuvodni.Druh,
                IdBankovniSpojeni = pohledavkaPuvodni.IdBankovniSpojeni,
                IdSpis = pohledavkaPuvodni.IdSpis
            };
            return novaPohledavka;
        }

        /// <summary>
        /// A variant for administrative-expense claims. It copies no application, creditor order or
        /// claim order, so the result passes the group check only for non-application groups.
        /// </summary>
        public static EPohledavka VytvorKopiiHodnotProFormularZapodstatova(EPohledavka pohledavkaPuvodni) {
            EPohledavka novaPohledavka = new EPohledavka() {
                IdVeritel = pohledavkaPuvodni.IdVeritel,
                IdAdresaVeritel = pohledavkaPuvodni.IdAdresaVeritel,
                IdZastupce = pohledavkaPuvodni.IdZastupce,
                IdAdresaZastupce = pohledavkaPuvodni.IdAdresaZastupce,
                ZastupceNazev = pohledavkaPuvodni.ZastupceNazev,
                Stav = EStavPohledavky.PredPrezkumem, // nastavení stavu predzaznamu
                TypPohledavky = pohledavkaPuvodni.TypPohledavky,
                Jistina = pohledavkaPuvodni.Jistina,
                Prislusenstvi = pohledavkaPuvodni.Prislusenstvi,
                Celkem = pohledavkaPuvodni.Celkem,
                DuvodVzniku = pohledavkaPuvodni.DuvodVzniku,
                VyseZajisteni = pohledavkaPuvodni.VyseZajisteni,
                VyseNezajisteni = pohledavkaPuvodni.VyseNezajisteni,
                DuvodZajisteni = pohledavkaPuvodni.DuvodZajisteni,
                DatumVznikuZajisteni = pohledavkaPuvodni.DatumVznikuZajisteni,
                PovahaPodminena = pohledavkaPuvodni.PovahaPodminena,
                PovahaRozvazovaci = pohledavkaPuvodni.PovahaRozvazovaci,
                TextPodminky = pohledavkaPuvodni.TextPodminky,
                VeVyzve = pohledavkaPuvodni.VeVyzve,
                NesplatnaCh = pohledavkaPuvodni.NesplatnaCh,
                NesplatnaVeVysi = pohledavkaPuvodni.NesplatnaVeVysi,
                Skupina = pohledavkaPuvodni.Skupina,
                Druh = pohledavkaPuvodni.Druh,
                IdSpis = pohledavkaPuvodni.IdSpis
            };
            return novaPohledavka;
        }
    }
}
