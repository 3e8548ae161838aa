namespace Insolvence.Klient.PdfExport.XmlVzory.ZOO
{
    using DS.Base.Tridy;
    using ISIR.IRIS.Entity;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [XmlRoot(Namespace="", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class ELZOO
    {        
        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("obecna_priloha", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public List<Obecna_priloha> prilohy;

        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("listinna_priloha", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public List<Listinna_priloha> listinne_prilohy;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Hlavicka hlavicka;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Dluznik dluznik;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DalsiSpravci dalsi_ins_spravce;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShrnutiRizeni shrnuti_rizeni;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrubehRizeni prubeh_rizeni;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vydaj pohledavky_za_maj_podstatou;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vydaj pohl_rov_za_maj_podstatou;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vyuctovani vyuctovani;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DetailVyuctovani detail_vyuctovani;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Podpis podpis;
        
        [XmlAttribute()]
        public string verze;


        [Serializable]
        public enum EDoporuceni
        {
            [Description("Nevyplněno")]
            [XmlEnum("")]
            Nevyplneno = 0,
            [Description("Přiznat osvobození od placení zbývajících pohledávek a pokračovat v insolvenčním řízení")]
            [XmlEnum("1")]
            PriznatOsvobozeniPokracovat = 1,
            [Description("Přiznat osvobození od placení zbývajících pohledávek a rozhodnout o splnění oddlužení")]
            [XmlEnum("2")]
            PriznatOsvobozeniRozhodnout = 2,
            [Description("Prodloužit průběh oddlužení")]
            [XmlEnum("3")]
            ProdlouzitPrubeh = 3,
            [Description("Zrušit schválené oddlužení a zastavit řízení")]
            [XmlEnum("4")]
            ZrusitAZastavit = 4,
            [Description("Zrušit schválené oddlužení a prohlásit konkurs")]
            [XmlEnum("5")]
            ZrusitAProhlasit = 5,
        }

        [Serializable]
        [Flags]
        public enum EDuvodZruseni : byte
        {
            [Description("Nevyplněno")]
            [XmlEnum("")]
            Nevyplneno = 0,
            [Description("Lze důvodně předpokládat, že oddlužením je sledován nepoctivý záměr")]
            [XmlEnum("1")]
            NepoctivyZamer = 1,

            [Description("Dlužník neplní podstatné povinnosti podle schváleného způsobu oddlužení")]
            [XmlEnum("2")]
            NeplniPodstatnePovinnosti =1<<1,

            [Description("Dlužníku vznikl nový závazek po splatnosti")]
            [XmlEnum("3")]
            ZavazekPoSplatnosti =1<<2,

            [Description("Dlužník neplní minimální splátku v důsledku okolností, které zavinil")]
            [XmlEnum("4")]
            MinSplatkaZavineni = 1 << 3,

            [Description("Dlužník neplní minimální splátku v důsledku nesplnění závazku třetí osoby")]
            [XmlEnum("5")]
            MinZplatkaTretiOsoba = 1 << 4,

            [Description("Dlužník neplní minimální splátku v rozporu se závazným příslibem")]
            [XmlEnum("6")]
            MinZplatkaRozporPrislib = 1 << 5,

            [Description("Dlužník neplní minimální splátku v důsledku zvýšení základní částky")]
            [XmlEnum("7")]
            MinZplatkaZvyseniZakladniCastky = 1 << 6,

            [Description("Dlužník navrhl zrušení schváleného oddlužení")]
            [XmlEnum("8")]
            ZruseniSchvalenehoOddluzeni = 1 << 7,
        }


        public interface IObdobi
        {
            DateTime? Od { get; set; }

            DateTime? Do { get; set; }
        }
    }

    [XmlInclude(typeof(HotoveVydaje))]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough()]
    [Serializable()]
    public class DetailOdmena
    {        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal? bez_dph;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal? dph;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal? vcetne_dph;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int? pocet_mesicu;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime? od;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime? @do;
    }

    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough()]
    [Serializable()]
    public class HotoveVydaje : DetailOdmena
    {        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string popis;
    }

    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough()]
    [Serializable()]
    public class DetailVyuctovani
    {        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DetailVyuctovaniOdmenaAVydaje odmena_a_hotove_vydaje;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DetailVyuctovaniOdmenaAVydajePredSplacenim odmena_a_hotove_vydaje_pred_splacenim;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string komentar;
    }

    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough()]
    [Serializable()]
    [XmlType(AnonymousType=true)]
    public class DetailVyuctovaniOdmenaAVydaje
    {        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DetailOdmena odmena_trvani;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DetailOdmena odmena_trvani_od_schval;

        [XmlElement("odmena_preruseni", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DetailOdmena> odmena_preruseni;
        
        [XmlElement("odmena_prodlouzeni", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DetailOdmena> odmena_prodlouzeni;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DetailOdmena hotove_vydaje;
    }

    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough()]
    [Serializable()]
    [XmlType(AnonymousType=true)]
    public class DetailVyuctovaniOdmenaAVydajePredSplacenim
    {        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HotoveVydaje odmena;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HotoveVydaje hotove_vydaje;
    }

    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough()]
    [Serializable()]
    public class dalsiISType
    {        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string oznaceni_IS;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VyuctovaniHodnota celkova_odmena;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VyuctovaniHodnota hotove_vydaje;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public switchType01Empty spravce_platcem_dph;
    }

    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough()]
    [Serializable()]
    public class VyuctovaniHodnota
    {        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal? vyse;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal? zalohove_neuhrazeno;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal? zbyva;
    }

    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough()]
    [Serializable()]
    public class Vyuctovani
    {        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool spravce_platcem_dph;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool spravci_platci_dph;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool vice_IS;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VyuctovaniHodnota celkova_odmena_DPH;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VyuctovaniHodnota celkova_odmena;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VyuctovaniHodnota odmena_pausal;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VyuctovaniHodnotaPrezkum odmena_prezkum;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VyuctovaniHodnota odmena_realizace;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VyuctovaniHodnota odmena_meziobdobi;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VyuctovaniHodnota odmena_vytezek_z_majetku;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VyuctovaniHodnota odmena_vytezek_zpenezeni;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VyuctovaniHodnota hotove_vydaje;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public vyuctovaniIS2TypeJednotlivi_IS jednotlivi_IS;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string duvod_neuhrazeni;
    }

    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough()]
    [Serializable()]
    [XmlType(AnonymousType=true)]
    public class VyuctovaniHodnotaPrezkum : VyuctovaniHodnota
    {
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string pocet_pohl;
    }

    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough()]
    [Serializable()]
    [XmlType(AnonymousType=true)]
    public class vyuctovaniIS2TypeJednotlivi_IS
    {        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dalsiISType predkladajici_IS;
        
        [XmlElement("dalsi_IS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<dalsiISType> dalsi_IS;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string oduvodneni;
    }

    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough()]
    [Serializable()]
    [XmlType(AnonymousType=true)]
    public class DalsiSpravci
    {
        [XmlElement("spravce", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DalsiSpravce> spravce;

        [XmlAttribute()]
        public bool @switch;
    }

    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough()]
    [Serializable()]
    [XmlType(AnonymousType=true)]
    public class DalsiSpravce
    {        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string oznaceni;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EFunkce funkce;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EKonceniFunkce ukonceni_funkce;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime? pusobnost_od;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime? pusobnost_do;

        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? platceDPH;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? rozhodnuti38;
    }

    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough()]
    [Serializable()]
    [XmlType(AnonymousType=true)]
    public class PrubehRizeni
    {        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zprava;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DluznikPlnil dluznik_plnil;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DoporuceniSpravce doporuceni_spravce;
    }

    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough()]
    [Serializable()]
    [XmlType(AnonymousType=true)]
    public class DluznikPlnil
    {        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string oduvodneni_neplneni;

        [XmlAttribute()]
        public bool dluznik_plnil_switch;
    }

    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough()]
    [Serializable()]
    [XmlType(AnonymousType=true)]
    public class DoporuceniSpravce
    {        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ELZOO.EDoporuceni doporuceni;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string oduvodneni;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short? prodlouzeni;

        [XmlElement("zruseni", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<Zruseni> zruseni;
    }

    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough()]
    [Serializable()]
    [XmlType(AnonymousType=true)]
    public class Zruseni
    {
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ELZOO.EDuvodZruseni duvod;
    }

    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough()]
    [Serializable()]
    [XmlType(AnonymousType=true)]
    public class ShrnutiRizeni
    {        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime? povoleni_ze_dne;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime? schvaleni_ze_dne;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime? posledni_splatka_dne;
        
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Shrnuti shrnuti;
    }
}
