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
    public partial class NNPODluznik1
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.NNPODluznikDovednost[] dovednosti;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.NNPODluznikFaktory faktory;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string popis_vzdelani;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.Entity.EInsolvencniNavrh.EVzdelani vzdelani;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NNPODluznikPravnicka_osoba
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.adresaType adresa;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.Firma firma;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.kontaktType kontakt;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.koresp_adresaType koresp_adresa;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string pravni_rad_zalozeni;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NNPOJednaji_za_dluznika
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.switchType01Empty @switch;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public NNPOJednaji_za_dluznikaJedna_za_dluznika[] jedna_za_dluznika;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool switchSpecified;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NNPOJednaji_za_dluznikaJedna_za_dluznika
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.EFOPO fo_po_switch;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool fo_po_switchSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public FOPOOsoba Osoba;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.Entity.EInsolvencniNavrh.ERoleOpravneneOsoby osoba_je;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NNPOOkolnosti_pro_vysi_plneni
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string popis;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vyse_odmena;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public NNPOOkolnosti_pro_vysi_plneniDluznik[] vyz_povinnosti;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NNPOOkolnosti_pro_vysi_plneniDluznik
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string pocet_vyzivovanych_osob;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public NNPOOkolnosti_pro_vysi_plneniDluznikVyzivne vyzivne;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public NNPOOkolnosti_pro_vysi_plneniDluznikVyzivne_dluzne vyzivne_dluzne;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NNPOOkolnosti_pro_vysi_plneniDluznikVyzivne
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string pocet_osob;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vyse;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NNPOOkolnosti_pro_vysi_plneniDluznikVyzivne_dluzne
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string odhad;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vyse;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NNPOPopis_rozhodujicich_skutecnosti
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.Entity.EInsolvencniNavrh.EDalsiSkutecnosti dalsi_skutecnosti;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string dalsi_skutecnosti_popis;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool dalsi_skutecnostiSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.Entity.EInsolvencniNavrh.EFormaUpadku forma_upadku;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool forma_upadkuSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal hodnota_majetku;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool hodnota_majetkuSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal souhrn_zavazku;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool souhrn_zavazkuSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public NNPOPopis_rozhodujicich_skutecnostiZavazek[] zavazky;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NNPOPopis_rozhodujicich_skutecnostiZavazek
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DateTime? d_splatnosti;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string duvod;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string veritel;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vyse_zavazku;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NNPOPrijmy_minule
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal celkem;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string popis;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NNPOPrijmy_ocekavane
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal celkem;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public NNPOPrijmy_ocekavaneDluznik_prijmy_z dluznik_prijmy_z;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string popis;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public NNPOPrijmy_ocekavanePrislib prislib;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public NNPOPrijmy_ocekavaneTreti_osoba treti_osoba;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NNPOPrijmy_ocekavaneDluznik_prijmy_z
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public NNPOPrijmy_ocekavaneDluznik_prijmy_zPrijmy_z[] prijmy_z;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NNPOPrijmy_ocekavaneDluznik_prijmy_zPrijmy_z
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.Entity.EDluznikPrijem.EPrijemZ druh;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public NNPOPrijmy_ocekavaneDluznik_prijmy_zPrijmy_zDruh_detail druh_detail;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NNPOPrijmy_ocekavaneDluznik_prijmy_zPrijmy_zDruh_detail
    {
        [XmlElementAttribute("jine", typeof(NNPOPrijmy_ocekavaneDluznik_prijmy_zPrijmy_zDruh_detailJine), Form = XmlSchemaForm.Unqualified)]
        [XmlElementAttribute("osvc", typeof(NNPOPrijmy_ocekavaneDluznik_prijmy_zPrijmy_zDruh_detailOsvc), Form = XmlSchemaForm.Unqualified)]
        public object Item;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NNPOPrijmy_ocekavaneDluznik_prijmy_zPrijmy_zDruh_detailJine
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public NNPOPrijmy_ocekavaneDluznik_prijmy_zPrijmy_zDruh_detailJinePlatce[] platce;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NNPOPrijmy_ocekavaneDluznik_prijmy_zPrijmy_zDruh_detailJinePlatce
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string adresa_platce;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string ico;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string osoba_platce;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string poradi;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vyse;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NNPOPrijmy_ocekavaneDluznik_prijmy_zPrijmy_zDruh_detailOsvc
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string popis_podnikani;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vyse;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NNPOPrijmy_ocekavanePrislib
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.switchType01Empty @switch;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool switchSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string vyjadreni;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NNPOPrijmy_ocekavaneTreti_osoba
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.switchType01Empty @switch;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public NNPOPrijmy_ocekavaneTreti_osobaPlatce[] platci;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool switchSpecified;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class NNPOPrijmy_ocekavaneTreti_osobaPlatce
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string adresa_platce;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string osoba_platce;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string poradi;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string vyjadreni_dluznika;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vyse;
    }
}
