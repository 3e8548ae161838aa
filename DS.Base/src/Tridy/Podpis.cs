using System;
using System.Xml.Serialization;

namespace DS.Base.Tridy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Podpis
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string v_mesto;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime? dne;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Osoba osoba;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Epodatelna epodatelna;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class Epodatelna
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string guid;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email;

        [XmlAttribute()]
        public bool @switch;
    }
}
