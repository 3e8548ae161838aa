using System.Xml.Serialization;

namespace Insolvence.Klient.PdfExport.XmlVzory
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class NNPOZahranicni_veritele
    {

        private NNPOZahranicni_veriteleZ_veritel[] z_veritelField;

        private switchType01Empty switchField;

        private bool switchFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("z_veritel", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NNPOZahranicni_veriteleZ_veritel[] z_veritel
        {
            get
            {
                return this.z_veritelField;
            }
            set
            {
                this.z_veritelField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class NNPOZahranicni_veriteleZ_veritel
    {

        private string poradiField;

        private string veritelField;

        private string duvodField;

        private string adresaField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "nonNegativeInteger")]
        public string poradi
        {
            get
            {
                return this.poradiField;
            }
            set
            {
                this.poradiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string veritel
        {
            get
            {
                return this.veritelField;
            }
            set
            {
                this.veritelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string duvod
        {
            get
            {
                return this.duvodField;
            }
            set
            {
                this.duvodField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string adresa
        {
            get
            {
                return this.adresaField;
            }
            set
            {
                this.adresaField = value;
            }
        }
    }
}
