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
    [XmlIncludeAttribute(typeof(Fyzicka_osoba))]
    [XmlIncludeAttribute(typeof(Pravnicka_osoba))]
    public partial class FOPOOsoba
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.adresaType adresa;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.koresp_adresaType koresp_adresa;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.kontaktType kontakt;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Fyzicka_osoba : FOPOOsoba
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.osobni_udajeType osobni_udaje;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Pravnicka_osoba : FOPOOsoba
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.Firma firma;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class Soupis_majetkove_podstaty
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public FormularDluznik Dluznik;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public FormularInsolvencni_soud Insolvencni_soud;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Soupis_majetkove_podstatyKomentar Komentar;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public FormularPodpisy Podpisy;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int Poradi;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.Soupis_majetkove_podstatyPrehled_majetkove_podstaty Prehled_majetkove_podstaty;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.Soupis_majetkove_podstatySoupis Soupis;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public FormularSpravce Spravce;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Verze;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified, DataType = "date")]
        public DateTime Vyhotoveni;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Soupis_majetkove_podstatyKomentar
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Komentar;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Soupis_majetkove_podstatySoupisFinancni_prostredkySoucty
    {

    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Soupis_majetkove_podstatySoupisObecneSoucty
    {

    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Soupis_majetkove_podstatySoupisPohledavkySoucty
    {

    }
}
