using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using DS.Base.Tridy;

// Form data classes in the style xsd.exe generates from the court form schemas; only the elements the program fills or reads.

namespace Insolvence.Klient.Entity
{
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true)]
    public enum EDruhMajetku
    {
        nemovita_vec,
        movita_vec,
        nematerialni_vec
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class ELPP
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public ELPPDluznik dluznik;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.Hlavicka hlavicka;

        [XmlElementAttribute("listinne_prilohy", Form = XmlSchemaForm.Unqualified)]
        public List<DS.Base.Tridy.Listinna_priloha> listinne_prilohy;

        [XmlElementAttribute("podpisy", Form = XmlSchemaForm.Unqualified)]
        public List<ELPPPodpis> podpisy;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Prihlaska_pohledavky prihlaska_pohledavky;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Veritel_opak veritel_opak;

        [XmlAttributeAttribute()]
        public string verze;

        /// <summary>
        /// Přihláška pohledávky z XML formuláře (obsah přílohy datové zprávy nebo podání).
        /// </summary>
        public static ELPP DeserializovatPrihlasku(byte[] xml)
        {
            using (var proud = new System.IO.MemoryStream(xml))
            using (var ctenar = System.Xml.XmlReader.Create(proud, new System.Xml.XmlReaderSettings { DtdProcessing = System.Xml.DtdProcessing.Prohibit }))
            {
                return (ELPP)new XmlSerializer(typeof(ELPP)).Deserialize(ctenar);
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class ELPPDluznik
    {
        [XmlElementAttribute("dluznici", Form = XmlSchemaForm.Unqualified)]
        public List<FOPOOsobaType> dluznici;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public EFOPO fo_po_switch;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class ELPPPodpis
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.Podpis podpis;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class ELPPPohledavka
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public PohledavkaType pohledavka;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string pohledavka_cislo;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.EPohledavkaTyp pohledavka_typ;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlIncludeAttribute(typeof(FyzickaOsoba))]
    [XmlIncludeAttribute(typeof(PravnickaOsoba))]
    public partial class FOPOOsobaType
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.adresaType adresa;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.kontaktType kontakt;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.koresp_adresaType koresp_adresa;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FyzickaOsoba : FOPOOsobaType
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.osobni_udajeType osobni_udaje;
    }

    public interface IMajetekJiny
    {
        string duvod_zajisteni { get; set; }
        IMajetekJinyPredmety_zajisteni predmety_zajisteni { get; set; }
        List<IMajetekJinyPredmety_zajisteni_opak> predmety_zajisteni_opak { get; set; }
        IMajetekJinyRucitel rucitel { get; set; }
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class IMajetekJinyPredmety_zajisteni
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool Value;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class IMajetekJinyPredmety_zajisteni_opak
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DateTime? datum_vznikuDatum;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string popis;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string rozsah_zajisteni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string vlastnik;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class IMajetekJinyPredmety_zajisteni_opakDatum_vznikuDatum
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public IMajetekJinyPredmety_zajisteni_opakDatum_vznikuDatumToString ToString;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class IMajetekJinyPredmety_zajisteni_opakDatum_vznikuDatumToString
    {

    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class IMajetekJinyRucitel
    {
        [XmlElementAttribute("rucitel_opak", Form = XmlSchemaForm.Unqualified)]
        public List<IMajetekJinyRucitelRucitel_opak> rucitel_opak;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool rucitel_switch;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class IMajetekJinyRucitelRucitel_opak
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DateTime? datum_vznikuDatum;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string jmeno;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string rozsah_ruceni;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class IMajetekJinyRucitelRucitel_opakDatum_vznikuDatum
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public IMajetekJinyRucitelRucitel_opakDatum_vznikuDatumToString ToString;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class IMajetekJinyRucitelRucitel_opakDatum_vznikuDatumToString
    {

    }

    public interface IMajetekNalezici
    {
        string duvod_zajisteni { get; set; }
        List<IMajetekNaleziciPredmety_zajisteni_opak> predmety_zajisteni_opak { get; set; }
        string vypocet_171 { get; set; }
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class IMajetekNaleziciPredmety_zajisteni_opak
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DateTime? datum_vznikuDatum;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public EDruhMajetku druh_majetku;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public object majetek;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class IMajetekNaleziciPredmety_zajisteni_opakDatum_vznikuDatum
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public IMajetekNaleziciPredmety_zajisteni_opakDatum_vznikuDatumToString ToString;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class IMajetekNaleziciPredmety_zajisteni_opakDatum_vznikuDatumToString
    {

    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class MajetekMovity
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string popis_veci;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class MajetekNemovity
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public MajetekNemovityDruh_nemovite_veci? druh_nemovite_veci;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string kat_uzemi;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string oznaceni;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true)]
    public enum MajetekNemovityDruh_nemovite_veci
    {

    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class MajetekNemovityDruh_nemovite_veciGetDescription
    {

    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NezajistenaHromadne : PohledavkaType
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string duvod_vzniku;

        [XmlElementAttribute("pohledavky", Form = XmlSchemaForm.Unqualified)]
        public List<NezajistenaHromadnePohledavky> pohledavky;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public NezajistenaHromadnePrislusenstvi prislusenstvi;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public NezajistenaHromadneVlastnosti vlastnosti;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public VykonatelnostOpak vykonatelnost_opak;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NezajistenaHromadnePohledavky
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string identifikace;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public System.Nullable<int> poradi;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vyse_jistiny;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vyse_prislusenstvi;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NezajistenaHromadnePrislusenstvi
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public NezajistenaHromadnePrislusenstviPrislusenstvi_opak prislusenstvi_opak;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool prislusenstvi_switch;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NezajistenaHromadnePrislusenstviPrislusenstvi_opak
    {
        [XmlElementAttribute("prislusenstvi", Form = XmlSchemaForm.Unqualified)]
        public List<NezajistenaHromadnePrislusenstviPrislusenstvi_opakPrislusenstvi> prislusenstvi;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NezajistenaHromadnePrislusenstviPrislusenstvi_opakPrislusenstvi
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public NezajistenaHromadnePrislusenstviPrislusenstvi_opakPrislusenstviDruh druh;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public System.Nullable<int> poradi;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public System.Nullable<decimal> vyse;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string zpusob_vypoctu;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true)]
    public enum NezajistenaHromadnePrislusenstviPrislusenstvi_opakPrislusenstviDruh
    {

    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NezajistenaHromadneVlastnosti
    {
        [XmlElementAttribute("penezita_data", Form = XmlSchemaForm.Unqualified)]
        public List<VlastnostiPenezitaData> penezita_data;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool penezita_switch;

        [XmlElementAttribute("splatna_data", Form = XmlSchemaForm.Unqualified)]
        public List<VlastnostiSplatnaData> splatna_data;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool splatna_switch;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NezajistenaJednotlive : PohledavkaJednotlive
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string dalsi_okolnosti;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NezajistenaMajetkemDluznika : PohledavkaJednotlive, IMajetekJiny
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string duvod_zajisteni { get; set; }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public IMajetekJinyPredmety_zajisteni predmety_zajisteni { get; set; }

        [XmlElementAttribute("predmety_zajisteni_opak", Form = XmlSchemaForm.Unqualified)]
        public List<IMajetekJinyPredmety_zajisteni_opak> predmety_zajisteni_opak { get; set; }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public IMajetekJinyRucitel rucitel { get; set; }
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Penezita
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string vycisleni_nepenezite;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Podminena
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string popis_podminky;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Podrizena
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal ve_vysi;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public System.Nullable<Insolvence.Klient.Entity.EZpusobPodrizeni> zpusob_podrizeni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string zpusob_podrizeni_popis;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class PohledavkaData
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal kurz;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string mena;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string zpusob_vypoctu;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlIncludeAttribute(typeof(NezajistenaJednotlive))]
    [XmlIncludeAttribute(typeof(NezajistenaMajetkemDluznika))]
    [XmlIncludeAttribute(typeof(UspokojovanaPouzeZMajetkuPoskytnutehoKZzajisteni))]
    [XmlIncludeAttribute(typeof(ZajistenaMajetkemDluznika))]
    [XmlIncludeAttribute(typeof(ZajistenaNejenMajetkemDluznika))]
    public partial class PohledavkaJednotlive : PohledavkaType
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal celk_vyse_pohledavky;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string duvod_vzniku;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public PrislusenstviType prislusenstvi;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal puv_vyse_jistiny;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public vlastnostiPohl vlastnosti;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Vykonatelnost vykonatelnost;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vyse_jistiny;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlIncludeAttribute(typeof(NezajistenaHromadne))]
    [XmlIncludeAttribute(typeof(PohledavkaJednotlive))]
    public partial class PohledavkaType
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal celk_vyse_pohledavky;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string duvod_vzniku;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class PravnickaOsoba : FOPOOsobaType
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public firmaType firma;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string pravni_rad_zalozeni;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Prihlaska_pohledavky
    {
        [XmlElementAttribute("pohledavka_opak", Form = XmlSchemaForm.Unqualified)]
        public List<ELPPPohledavka> pohledavka_opak;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Prislusenstvi
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.Entity.EDruhPrislusenstvi druh;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vyse;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string zpusob_vypoctu;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class PrislusenstviOpak
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal celk_vyse;

        [XmlElementAttribute("prislusenstvi", Form = XmlSchemaForm.Unqualified)]
        public List<Prislusenstvi> prislusenstvi;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class PrislusenstviType
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public PrislusenstviOpak prislusenstvi_opak;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool prislusenstvi_switch;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Splatna
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string splatna_od;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DateTime? splatna_odDatum;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal splatna_v_castce;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class SplatnaSplatna_odDatum
    {

    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class UspokojovanaPouzeZMajetkuPoskytnutehoKZzajisteni : PohledavkaJednotlive, IMajetekNalezici
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string osobni_dluznik;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string duvod_zajisteni { get; set; }

        [XmlElementAttribute("predmety_zajisteni_opak", Form = XmlSchemaForm.Unqualified)]
        public List<IMajetekNaleziciPredmety_zajisteni_opak> predmety_zajisteni_opak { get; set; }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string vypocet_171 { get; set; }
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Veritel_opak
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string c_uctu;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string identifikator;

        [XmlElementAttribute("veritel", Form = XmlSchemaForm.Unqualified)]
        public List<veritel_2Type> veritel;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class VlastnostiPenezitaData
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public System.Nullable<int> poradi;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal pvj_vyse;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class VlastnostiSplatnaData
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public System.Nullable<int> poradi;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DateTime? splatna_odDatum;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal splatna_v_castce;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Vykonatelnost
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public VykonatelnostData vykonatelnost_data;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool vykonatelnost_switch;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class VykonatelnostData
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string vykonatelnost_dle;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal? vykonatelnost_pro_castku;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public System.Nullable<int> poradi;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class VykonatelnostOpak
    {
        [XmlElementAttribute("vykonatelnost", Form = XmlSchemaForm.Unqualified)]
        public List<VykonatelnostOpakVykonatelnost> vykonatelnost;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool vykonatelnost_switch;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class VykonatelnostOpakVykonatelnost
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public VykonatelnostData vykonatelnost_data;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class ZajistenaMajetkemDluznika : PohledavkaJednotlive, IMajetekNalezici
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string duvod_zajisteni { get; set; }

        [XmlElementAttribute("predmety_zajisteni_opak", Form = XmlSchemaForm.Unqualified)]
        public List<IMajetekNaleziciPredmety_zajisteni_opak> predmety_zajisteni_opak { get; set; }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string vypocet_171 { get; set; }
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class ZajistenaNejenMajetkemDluznika : PohledavkaJednotlive
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public ZajistenaNejenMajetkemDluznikaMajetek_jiny majetek_jiny;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public ZajistenaNejenMajetkemDluznikaMajetek_nalezici majetek_nalezici;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class ZajistenaNejenMajetkemDluznikaMajetek_jiny : IMajetekJiny
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string duvod_zajisteni { get; set; }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public IMajetekJinyPredmety_zajisteni predmety_zajisteni { get; set; }

        [XmlElementAttribute("predmety_zajisteni_opak", Form = XmlSchemaForm.Unqualified)]
        public List<IMajetekJinyPredmety_zajisteni_opak> predmety_zajisteni_opak { get; set; }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public IMajetekJinyRucitel rucitel { get; set; }
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class ZajistenaNejenMajetkemDluznikaMajetek_nalezici : IMajetekNalezici
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string duvod_zajisteni { get; set; }

        [XmlElementAttribute("predmety_zajisteni_opak", Form = XmlSchemaForm.Unqualified)]
        public List<IMajetekNaleziciPredmety_zajisteni_opak> predmety_zajisteni_opak { get; set; }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string vypocet_171 { get; set; }
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class firmaType
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string ico;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string jine_reg_c;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string nazev;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class veritelType
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public EFOPO fo_po_switch;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public FOPOOsobaType osoba;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class veritel_2Type
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.Entity.EDruhZastupce druh_zastupce;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public veritelType veritel;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public veritelType zastupce;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class vlastnostiPohl
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Penezita penezita_data;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool penezita_switch;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Podminena podminena_data;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool podminena_switch;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Podrizena podrizena_data;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool podrizena_switch;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public PohledavkaData pohledavka_data;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool pohledavka_switch;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Splatna splatna_data;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool splatna_switch;
    }
}
