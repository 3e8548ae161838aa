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
    public partial class DalsiInsSpravce
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool @switch;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class ELKOZP
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DalsiInsSpravce dalsi_ins_spravce;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.Dluznik dluznik;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public ELKOZPHlavicka hlavicka;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.InsolvencniSpravce insolvencni_spravce;

        [XmlElementAttribute("listinne_prilohy", Form = XmlSchemaForm.Unqualified)]
        public List<DS.Base.Tridy.Listinna_priloha> listinne_prilohy;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.Podpis podpis;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public PrijmyMajetkovePodstaty prijmy_majetkove_podstaty;

        [XmlElementAttribute("prilohy", Form = XmlSchemaForm.Unqualified)]
        public List<DS.Base.Tridy.Obecna_priloha> prilohy;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.Rozvrh rozvrh;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.ELKOZPShrnuti shrnuti;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public StrucneShrnuti strucne_shrnuti;

        [XmlAttributeAttribute()]
        public string verze;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.VydajeMajetkovePodstaty vydaje_majetkove_podstaty;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class ELKOZPCelkem
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal celk_neuhrazeno;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal celk_uhrazeno;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal celk_vyse;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal celk_zbyva;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class ELKOZPHlavicka
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.SpisZnacka spisznacka;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int zpusob_reseni;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class ELKOZPMajetek
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string nazev;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string oduvodneni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string oduvodneni_spravce;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int polSMP;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class ELKOZPPohledavka
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.Entity.EPohledavkaZapodstatova.EDruh druh;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal neuhrazeno;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string poradi;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool schvaleno;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string specifikace;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal uhrazeno;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vyse;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal zbyva;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class ELKOZPPrijem
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal castka;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string dle;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string nazev;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string poradi;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class ELKOZPStrucne_shrnutiStrucne_shrnuti
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string obdobi;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string popis;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class HotoveVydaje
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal neuhrazeno;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vyse;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal zbyva;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class IncSpor
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string bc;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string polISIR;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string rejstrik;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string rocnik;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string senat;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class MajetekNezpenezeny
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool @switch;

        [XmlElementAttribute("majetek_opak", Form = XmlSchemaForm.Unqualified)]
        public List<ELKOZPMajetek> majetek_opak;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Odmena
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal neuhrazeno;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vyse;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal zaklad;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal zbyva;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class PohledavkaOpak
    {
        [XmlElementAttribute("celkem", Form = XmlSchemaForm.Unqualified)]
        public List<ELKOZPCelkem> celkem;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string komentar;

        [XmlElementAttribute("pohledavka", Form = XmlSchemaForm.Unqualified)]
        public List<ELKOZPPohledavka> pohledavka;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class PrehledIncSporu
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool @switch;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public PrehledOpak prehled_opak;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class PrehledOpak
    {
        [XmlElementAttribute("inc_spor", Form = XmlSchemaForm.Unqualified)]
        public List<IncSpor> inc_spor;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string komentar;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Prijem
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public PrijemOpak prijem_opak;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool prijem_switch;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class PrijemOpak
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string komentar;

        [XmlElementAttribute("prijem", Form = XmlSchemaForm.Unqualified)]
        public List<ELKOZPPrijem> prijem;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class PrijmyMajetkovePodstaty
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Prijem majetek_neslouzici;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Prijem majetek_slouzici;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class StrucneShrnuti
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public MajetekNezpenezeny majetek_nezpenezeny;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public PrehledIncSporu prehled_inc_sporu;

        [XmlElementAttribute("strucne_shrnuti_opak", Form = XmlSchemaForm.Unqualified)]
        public List<ELKOZPStrucne_shrnutiStrucne_shrnuti> strucne_shrnuti_opak;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Vydaj
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public PohledavkaOpak pohledavka_opak;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool vydaj_switch;
    }
}
