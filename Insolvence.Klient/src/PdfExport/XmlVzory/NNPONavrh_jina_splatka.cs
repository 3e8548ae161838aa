using System.Xml.Serialization;

namespace Insolvence.Klient.PdfExport.XmlVzory
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class NNPONavrh_jina_splatka
    {

        private string vyse_nebo_urceniField;

        private string duvod_snizeniField;

        private string duvod_upadkuField;

        private switchType01Empty switchField;

        private bool switchFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vyse_nebo_urceni
        {
            get
            {
                return this.vyse_nebo_urceniField;
            }
            set
            {
                this.vyse_nebo_urceniField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string duvod_snizeni
        {
            get
            {
                return this.duvod_snizeniField;
            }
            set
            {
                this.duvod_snizeniField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string duvod_upadku
        {
            get
            {
                return this.duvod_upadkuField;
            }
            set
            {
                this.duvod_upadkuField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public switchType01Empty @switch
        {
            get
            {
                return this.switchField;
            }
            set
            {
                this.switchField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchSpecified
        {
            get
            {
                return this.switchFieldSpecified;
            }
            set
            {
                this.switchFieldSpecified = value;
            }
        }
    }
}
