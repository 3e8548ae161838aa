#pragma warning disable 1591

namespace Katastr.Base.WSDP.Vyhledat {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:common:3.1")]
    public class UcelPravaStavbyType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string kodField;
        
        private string nazevField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=0)]
        public string kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
                this.RaisePropertyChanged("nazev");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
