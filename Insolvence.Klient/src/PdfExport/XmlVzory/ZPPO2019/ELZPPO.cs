using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using DS.Base.Tridy;

// Form data classes in the style xsd.exe generates from the court form schemas; only the elements the program fills or reads.

namespace Insolvence.Klient.PdfExport.XmlVzory.ZPPO2019
{
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class ELZPPO
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.Dluznik dluznik;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.Hlavicka hlavicka;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.InsolvencniSpravce insolvencni_spravce;

        [XmlElementAttribute("listinne_prilohy", Form = XmlSchemaForm.Unqualified)]
        public List<DS.Base.Tridy.Listinna_priloha> listinne_prilohy;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.Podpis podpis;

        [XmlAttributeAttribute()]
        public string verze;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public global::Insolvence.Klient.PdfExport.ZPPO2019.Zaznam_o_jednani zaznam_o_jednani;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.Zprava_o_prezkumu zprava_o_prezkumu;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public global::Insolvence.Klient.PdfExport.ZPPO2019.Zprava_pro_oddluzeni zprava_pro_oddluzeni;
    }
}
