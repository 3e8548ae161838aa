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
    [XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class ELVUPP
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.Dluznik dluznik;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public ELVUPPHlavicka hlavicka;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public ELVUPPInsolvencni_spravce insolvencni_spravce;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string komentar;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public ELVUPPOsoba_s_disp_opr osoba_s_disp_opr;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.Podpis podpis;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public ELVUPPPohledavky pohledavky;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public ELVUPPVeritel veritel;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class ELVUPPHlavicka
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.SpisZnacka spisznacka;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class ELVUPPInsolvencni_spravce
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.switchType123Empty fo_po_switch;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool fo_po_switchSpecified;

        [XmlElementAttribute("pravnicka_osoba", typeof(ELVUPPInsolvencni_spravcePravnicka_osoba), Form = XmlSchemaForm.Unqualified)]
        [XmlElementAttribute("fyzicka_osoba", typeof(ELVUPPInsolvencni_spravceFyzicka_osoba), Form = XmlSchemaForm.Unqualified)]
        public object Item;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class ELVUPPInsolvencni_spravceFyzicka_osoba
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.adresaType adresa;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.Osoba osoba;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class ELVUPPInsolvencni_spravcePravnicka_osoba
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.adresaType adresa;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.Firma firma;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class ELVUPPOsoba_s_disp_opr
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.switchType12Empty fo_po_switch;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool fo_po_switchSpecified;

        [XmlElementAttribute("pravnicka_osoba", typeof(ELVUPPOsoba_s_disp_oprPravnicka_osoba), Form = XmlSchemaForm.Unqualified)]
        [XmlElementAttribute("fyzicka_osoba", typeof(ELVUPPOsoba_s_disp_oprFyzicka_osoba), Form = XmlSchemaForm.Unqualified)]
        public object Item;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class ELVUPPOsoba_s_disp_oprFyzicka_osoba
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.adresaType adresa;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.Osoba osoba;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class ELVUPPOsoba_s_disp_oprPravnicka_osoba
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.adresaType adresa;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.Firma firma;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class ELVUPPPohledavky
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public ELVUPPPohledavkyNezajistene nezajistene;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class ELVUPPPohledavkyNezajistene
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.switchType01Empty @switch;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.nezajistenaPohledavkaType[] pohledavka;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool switchSpecified;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class ELVUPPVeritel
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.switchType12Empty fo_po_switch;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool fo_po_switchSpecified;

        [XmlElementAttribute("pravnicka_osoba", typeof(ELVUPPVeritelPravnicka_osoba), Form = XmlSchemaForm.Unqualified)]
        [XmlElementAttribute("fyzicka_osoba", typeof(ELVUPPVeritelFyzicka_osoba), Form = XmlSchemaForm.Unqualified)]
        public object Item;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class ELVUPPVeritelFyzicka_osoba
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.adresaType adresa;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string cislo_uctu;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.kontaktType kontakt;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.osobni_udajeType osobni_udaje;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class ELVUPPVeritelPravnicka_osoba
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.adresaType adresa;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string cislo_uctu;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.Firma firma;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.kontaktType kontakt;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class nezajistenaPohledavkaType
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string celkova_vyse;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string druh_pohledavky;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string jistina;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string pravni_duvod;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string zbyva;
    }
}
