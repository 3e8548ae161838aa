#pragma warning disable 1591

namespace Katastr.Base.WSDP.Vyhledat {
    using Katastr.Base.Tridy;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1")]
    public class NajdiPravoStavbyResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ZpravaServeruType[] vysledekField;
        
        private PravoStavbyType[] pravoStavbyListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("zprava", Namespace="urn:cz:gov:cuzk:iskn:types:common:3.1", IsNullable=false)]
        public ZpravaServeruType[] vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
                this.RaisePropertyChanged("vysledek");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("pravoStavby", IsNullable=false)]
        public PravoStavbyType[] PravoStavbyList {
            get {
                return this.pravoStavbyListField;
            }
            set {
                this.pravoStavbyListField = value;
                this.RaisePropertyChanged("PravoStavbyList");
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
