#pragma warning disable 1591

namespace Katastr.Base.WSDP.Vyhledat {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StavWSRequestType", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1")]
    public class StavWSRequestType1 : StavWSRequestType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StavWSRequestType1))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:common:3.1")]
    public abstract class StavWSRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:common:3.1")]
    public class GPIdentType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string katuzeKodField;
        
        private int cisloVysledkuZemCinnostiField;
        
        private string dokumentIdField;
        
        private string nazevSouboruField;
        
        private RizeniType rizeniPGPField;
        
        private string cisloNavrhuZmenyKMField;
        
        private System.DateTime datumPotvrzeniGPField;
        
        private bool datumPotvrzeniGPFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="positiveInteger")]
        public string katuzeKod {
            get {
                return this.katuzeKodField;
            }
            set {
                this.katuzeKodField = value;
                this.RaisePropertyChanged("katuzeKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cisloVysledkuZemCinnosti {
            get {
                return this.cisloVysledkuZemCinnostiField;
            }
            set {
                this.cisloVysledkuZemCinnostiField = value;
                this.RaisePropertyChanged("cisloVysledkuZemCinnosti");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, DataType="positiveInteger")]
        public string dokumentId {
            get {
                return this.dokumentIdField;
            }
            set {
                this.dokumentIdField = value;
                this.RaisePropertyChanged("dokumentId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string nazevSouboru {
            get {
                return this.nazevSouboruField;
            }
            set {
                this.nazevSouboruField = value;
                this.RaisePropertyChanged("nazevSouboru");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public RizeniType rizeniPGP {
            get {
                return this.rizeniPGPField;
            }
            set {
                this.rizeniPGPField = value;
                this.RaisePropertyChanged("rizeniPGP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string cisloNavrhuZmenyKM {
            get {
                return this.cisloNavrhuZmenyKMField;
            }
            set {
                this.cisloNavrhuZmenyKMField = value;
                this.RaisePropertyChanged("cisloNavrhuZmenyKM");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime datumPotvrzeniGP {
            get {
                return this.datumPotvrzeniGPField;
            }
            set {
                this.datumPotvrzeniGPField = value;
                this.RaisePropertyChanged("datumPotvrzeniGP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumPotvrzeniGPSpecified {
            get {
                return this.datumPotvrzeniGPFieldSpecified;
            }
            set {
                this.datumPotvrzeniGPFieldSpecified = value;
                this.RaisePropertyChanged("datumPotvrzeniGPSpecified");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:common:3.1")]
    public class RizeniType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idRizeniField;
        
        private string praresKodField;
        
        private string rizeniTypField;
        
        private string poradoveCisloField;
        
        private string rokField;
        
        private string extIdentifikaceField;
        
        private System.DateTime createDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="positiveInteger")]
        public string idRizeni {
            get {
                return this.idRizeniField;
            }
            set {
                this.idRizeniField = value;
                this.RaisePropertyChanged("idRizeni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, DataType="positiveInteger")]
        public string praresKod {
            get {
                return this.praresKodField;
            }
            set {
                this.praresKodField = value;
                this.RaisePropertyChanged("praresKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string rizeniTyp {
            get {
                return this.rizeniTypField;
            }
            set {
                this.rizeniTypField = value;
                this.RaisePropertyChanged("rizeniTyp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, DataType="positiveInteger")]
        public string poradoveCislo {
            get {
                return this.poradoveCisloField;
            }
            set {
                this.poradoveCisloField = value;
                this.RaisePropertyChanged("poradoveCislo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, DataType="positiveInteger")]
        public string rok {
            get {
                return this.rokField;
            }
            set {
                this.rokField = value;
                this.RaisePropertyChanged("rok");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string extIdentifikace {
            get {
                return this.extIdentifikaceField;
            }
            set {
                this.extIdentifikaceField = value;
                this.RaisePropertyChanged("extIdentifikace");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime createDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
                this.RaisePropertyChanged("createDate");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1")]
    public class NajdiGPResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Katastr.Base.Tridy.ZpravaServeruType[] vysledekField;
        
        private GPIdentType[] geometrickePlanyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("zprava", Namespace="urn:cz:gov:cuzk:iskn:types:common:3.1", IsNullable=false)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("geometrickyPlan", Namespace="urn:cz:gov:cuzk:iskn:types:common:3.1", IsNullable=false)]
        public GPIdentType[] geometrickePlany {
            get {
                return this.geometrickePlanyField;
            }
            set {
                this.geometrickePlanyField = value;
                this.RaisePropertyChanged("geometrickePlany");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1")]
    public class NajdiGPRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string katuzeKodField;
        
        private int cisloVysledkuZemCinnostiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="positiveInteger")]
        public string katuzeKod {
            get {
                return this.katuzeKodField;
            }
            set {
                this.katuzeKodField = value;
                this.RaisePropertyChanged("katuzeKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cisloVysledkuZemCinnosti {
            get {
                return this.cisloVysledkuZemCinnostiField;
            }
            set {
                this.cisloVysledkuZemCinnostiField = value;
                this.RaisePropertyChanged("cisloVysledkuZemCinnosti");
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
