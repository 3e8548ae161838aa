using System.Xml.Serialization;

namespace Insolvence.Klient.PdfExport.XmlVzory
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class NNPODluznikFaktory
    {

        private string predchozi_zamestnaniField;

        private string dojizdeniField;

        private string dalsiField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string predchozi_zamestnani
        {
            get
            {
                return this.predchozi_zamestnaniField;
            }
            set
            {
                this.predchozi_zamestnaniField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dojizdeni
        {
            get
            {
                return this.dojizdeniField;
            }
            set
            {
                this.dojizdeniField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dalsi
        {
            get
            {
                return this.dalsiField;
            }
            set
            {
                this.dalsiField = value;
            }
        }
    }
}
