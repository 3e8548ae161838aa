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
    public partial class Preruseni : Insolvence.Klient.PdfExport.XmlVzory.ZOO.ELZOO.IObdobi
    {
        [XmlElementAttribute("preruseno_od", Form = XmlSchemaForm.Unqualified, DataType = "date")]
        public DateTime? Od { get; set; }

        [XmlElementAttribute("preruseno_do", Form = XmlSchemaForm.Unqualified, DataType = "date")]
        public DateTime? Do { get; set; }
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Prodlouzeni : Insolvence.Klient.PdfExport.XmlVzory.ZOO.ELZOO.IObdobi
    {
        [XmlElementAttribute("prodlouzeno_od", Form = XmlSchemaForm.Unqualified, DataType = "date")]
        public DateTime? Od { get; set; }

        [XmlElementAttribute("prodlouzeno_do", Form = XmlSchemaForm.Unqualified, DataType = "date")]
        public DateTime? Do { get; set; }
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class UspokojeniVeriteluNepodrizene
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.MiraVyse nezajisteni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.MiraVyse zajisteni;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class UspokojeniVeriteluPredpoklad
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.MiraVyse nezajisteni;
    }
}
