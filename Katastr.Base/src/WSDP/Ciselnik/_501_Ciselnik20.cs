#pragma warning disable 1591

namespace Katastr.Base.WSDP.Ciselnik {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:common:3.1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StavWSResponseType1))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class StavWSResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Katastr.Base.Tridy.ZpravaServeruType[] vysledekField;
        
        private StavSluzbyType stavSluzbyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("zprava", IsNullable=false)]
        public Katastr.Base.Tridy.ZpravaServeruType[] vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
                this.RaisePropertyChanged("vysledek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public StavSluzbyType stavSluzby {
            get {
                return this.stavSluzbyField;
            }
            set {
                this.stavSluzbyField = value;
                this.RaisePropertyChanged("stavSluzby");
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

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StavWSResponseType", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StavWSResponseType1 : StavWSResponseType {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:common:3.1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StavSluzbyType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string verzeField;

        private string prihlasovaciJmenoField;
        
        private System.DateTime zpracovanoField;
        
        private bool zpracovanoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string verze {
            get {
                return this.verzeField;
            }
            set {
                this.verzeField = value;
                this.RaisePropertyChanged("verze");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string prihlasovaciJmeno {
            get {
                return this.prihlasovaciJmenoField;
            }
            set {
                this.prihlasovaciJmenoField = value;
                this.RaisePropertyChanged("prihlasovaciJmeno");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime zpracovano {
            get {
                return this.zpracovanoField;
            }
            set {
                this.zpracovanoField = value;
                this.RaisePropertyChanged("zpracovano");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zpracovanoSpecified {
            get {
                return this.zpracovanoFieldSpecified;
            }
            set {
                this.zpracovanoFieldSpecified = value;
                this.RaisePropertyChanged("zpracovanoSpecified");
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

#pragma warning restore 1591
