using System.Xml.Serialization;

namespace DS.Base.Tridy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Osoba
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string titul_pred;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jmeno;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prijmeni;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string titul_za;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ico;
    }
}
