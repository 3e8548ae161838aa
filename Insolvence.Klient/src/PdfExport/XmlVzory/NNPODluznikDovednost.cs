using System.Xml.Serialization;

namespace Insolvence.Klient.PdfExport.XmlVzory
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class NNPODluznikDovednost
    {

        private Entity.ENavrhDovednost.ETypDovednosti druhField;

        private string popisField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Entity.ENavrhDovednost.ETypDovednosti druh
        {
            get
            {
                return this.druhField;
            }
            set
            {
                this.druhField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string popis
        {
            get
            {
                return this.popisField;
            }
            set
            {
                this.popisField = value;
            }
        }
    }
}
