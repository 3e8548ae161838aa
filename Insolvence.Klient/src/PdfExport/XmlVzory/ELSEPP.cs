using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using DS.Base.Tridy;

// Form data classes in the style xsd.exe generates from the court form schemas; only the elements the program fills or reads.

namespace Insolvence.Klient.PdfExport.XmlVzory
{
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Celkem
    {

    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class ELSEPP
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.Dluznik dluznik;

        [XmlElementAttribute("generovane_prilohy", Form = XmlSchemaForm.Unqualified)]
        public List<Priloha> generovane_prilohy;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.Hlavicka hlavicka;

        [XmlElementAttribute("listinne_prilohy", Form = XmlSchemaForm.Unqualified)]
        public List<DS.Base.Tridy.Listinna_priloha> listinne_prilohy;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.Podpisy podpisy;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public PohledavkyPrezkum pohledavky;

        [XmlElementAttribute("Priloha_nezajistena", Form = XmlSchemaForm.Unqualified)]
        public List<PrezkumnyList> Priloha_nezajistena;

        [XmlElementAttribute("priloha_nezarazena", Form = XmlSchemaForm.Unqualified)]
        public List<Priloha_nezarazena> priloha_nezarazena;

        [XmlElementAttribute("priloha_par_53", Form = XmlSchemaForm.Unqualified)]
        public List<Priloha_par_53> priloha_par_53;

        [XmlElementAttribute("Priloha_zajistena", Form = XmlSchemaForm.Unqualified)]
        public List<PrezkumnyList> Priloha_zajistena;

        [XmlAttributeAttribute()]
        public string verze;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class HlavickaPriloha
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string pohledavka;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string prihlaska;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string veritel_nazev;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Majetek
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.EDruhMajetku druh_majetku;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string duvod_zajisteni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Movity movity;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Nemovity nemovity;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Movity
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string popis_veci;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Nemovity
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string kat_uzemi;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string oznaceni;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Pohledavka
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.EDruhPodminky druh_podminky;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string duplicitni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.EDuvodNezarazeni duvod_nezarazeni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string id_prilohy;

        [XmlElementAttribute("majetek", Form = XmlSchemaForm.Unqualified)]
        public List<Majetek> majetek;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal nepodrizeno;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal nepopreno;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal podminene;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string pohledavka_cis;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string pohledavka_prefix;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal popreno_por;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal popreno_vyse;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string pravni_duvod;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal prihlaseno;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string propojeni_53;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vykonatelne;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal zbyva;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class PohledavkyPrezkum
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public TypPrihlasky nezajistene;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public TypPrihlasky nezarazene;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Prezkumne_jednani prezkumne_jednani;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public TypPrihlasky zajistene;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Popreni
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public PopreniOsoba popreni_dluznik;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public PopreniOsoba popreni_spravce;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public PopreniVeritel popreni_veritel;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class PopreniOsoba
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool @switch;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string podrobnosti_popreni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public PopreniPoradi popreni_poradi;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public PopreniPravosti popreni_pravosti;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public PopreniVyse popreni_vyse;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string vysledek_inc_sporu;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class PopreniPoradi
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool popreni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string skutecne_poradi;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal skutecne_poradi_vyse;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class PopreniPravosti
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool popreni;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class PopreniVeritel
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool @switch;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string vysledek_inc_sporu;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class PopreniVyse
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool Popreni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal popreno_vyse;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal SkutecnaVyse;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Prezkumne_jednani
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified, DataType = "date")]
        public DateTime datum_prezkumu;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Zvlastni_prezkumne_jednani ZvlastniPrezkumneJednani;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class PrezkumnyList
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal celkova_vyse;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int cisloElPrilohy;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int CisloVeritele;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DateTime? datum_vykonatelnosti;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.EDruhPodminky druh_podminky;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string duplicitni_pohledavka;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public System.Nullable<decimal> duplicitni_vyse;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string duvod_vzniku_vypocet;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public HlavickaPriloha hlavicka;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string id;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal jistina;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string komentar;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool podminena;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string podrizena_skutecnosti;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal podrizena_vyse;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string popis_podminky;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Popreni popreni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string pravni_duvod;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string titul_pro_rozhodnuti;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vykonatelna_vyse;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Prihlaska
    {
        [XmlElementAttribute("pohledavka", Form = XmlSchemaForm.Unqualified)]
        public List<Pohledavka> pohledavka;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Veritel veritel;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Prihlasky
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.Celkem celkem;

        [XmlElementAttribute("prihlasky", Form = XmlSchemaForm.Unqualified)]
        public List<Insolvence.Klient.PdfExport.XmlVzory.Prihlaska> prihlasky;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Priloha
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string id_prilohy;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string pohledavka;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string popis;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int poradi;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string prihlaska;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int veritel;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Priloha_nezarazena
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int cisloElPrilohy;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public HlavickaPriloha hlavicka;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string id;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string oduvodneni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Priloha_nezarazenaPar53 par53;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int poradiVeritele;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Priloha_nezarazenaPar53
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string propojeni_53;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Priloha_par_53
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int cisloElPrilohy;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public HlavickaPriloha hlavicka;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string id;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string komentar;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int poradiVeritele;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string propojeni_53;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool zajistena;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class TypPrihlasky
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool @switch;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Prihlasky prihlasky;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Veritel
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string id_prilohy;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string prihlaska;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string propojeni_53;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string veritel;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string veritel_nazev;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Zvlastni_prezkum
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified, DataType = "date")]
        public DateTime datum_zvlastniho_prezkumu;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string prezkoumane_prihlasky;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Zvlastni_prezkumne_jednani
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool @switch;

        [XmlElementAttribute("zvlastni_prezkum", Form = XmlSchemaForm.Unqualified)]
        public List<Insolvence.Klient.PdfExport.XmlVzory.Zvlastni_prezkum> zvlastni_prezkum;
    }
}
