using System.Xml.Serialization;

namespace Insolvence.Klient.PdfExport.XmlVzory
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class NNPODrivejsi_rizeni
    {

        private NNPODrivejsi_rizeniRizeni[] rizeniField;

        private switchType01Empty osvob_pohlField;

        private switchType01Empty oddluzeni_neschvField;

        private switchType01Empty navrh_vzat_zpetField;

        private string duvodyField;

        private switchType01Empty switchField;

        private bool switchFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("rizeni", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NNPODrivejsi_rizeniRizeni[] rizeni
        {
            get
            {
                return this.rizeniField;
            }
            set
            {
                this.rizeniField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public switchType01Empty osvob_pohl
        {
            get
            {
                return this.osvob_pohlField;
            }
            set
            {
                this.osvob_pohlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public switchType01Empty oddluzeni_neschv
        {
            get
            {
                return this.oddluzeni_neschvField;
            }
            set
            {
                this.oddluzeni_neschvField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public switchType01Empty navrh_vzat_zpet
        {
            get
            {
                return this.navrh_vzat_zpetField;
            }
            set
            {
                this.navrh_vzat_zpetField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string duvody
        {
            get
            {
                return this.duvodyField;
            }
            set
            {
                this.duvodyField = value;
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
    public class NNPODrivejsi_rizeniRizeni
    {

        private DS.Base.Tridy.SpisZnacka spisznackaField;

        private NNPODrivejsi_rizeniRizeniZahranicni zahranicniField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DS.Base.Tridy.SpisZnacka spisznacka
        {
            get
            {
                return this.spisznackaField;
            }
            set
            {
                this.spisznackaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NNPODrivejsi_rizeniRizeniZahranicni zahranicni
        {
            get
            {
                return this.zahranicniField;
            }
            set
            {
                this.zahranicniField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class NNPODrivejsi_rizeniRizeniZahranicni
    {

        private string soudField;

        private string spisznackaField;

        private switchType01Empty switchField;

        private bool switchFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soud
        {
            get
            {
                return this.soudField;
            }
            set
            {
                this.soudField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string spisznacka
        {
            get
            {
                return this.spisznackaField;
            }
            set
            {
                this.spisznackaField = value;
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
