namespace Katastr.Base.WSDP.Sestavy {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StavWSResponseType1))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:common:3.1")]
    public abstract class StavWSResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Katastr.Base.Tridy.ZpravaServeruType[] vysledekField;
        
        private StavSluzbyType stavSluzbyField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("zprava", Namespace="urn:cz:gov:cuzk:iskn:types:common:3.1", IsNullable=false)]
        public Katastr.Base.Tridy.ZpravaServeruType[] vysledek {
            get { return this.vysledekField; }
            set { this.vysledekField = value; this.RaisePropertyChanged("vysledek"); }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public StavSluzbyType stavSluzby {
            get { return this.stavSluzbyField; }
            set { this.stavSluzbyField = value; this.RaisePropertyChanged("stavSluzby"); }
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StavWSResponseType", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1")]
    public class StavWSResponseType1 : StavWSResponseType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:common:3.1")]
    public class StavSluzbyType : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1")]
    public class DejVerzeSestavRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private KodVerzovaneSestavyType[] kodySestavField;
        
        [System.Xml.Serialization.XmlElementAttribute("kodySestav", Order=0)]
        public KodVerzovaneSestavyType[] kodySestav {
            get { return this.kodySestavField; }
            set { this.kodySestavField = value; this.RaisePropertyChanged("kodySestav"); }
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1")]
    public class DejVerzeSestavResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Katastr.Base.Tridy.ZpravaServeruType[] vysledekField;
        
        private VerzeSestavyType[] verzeSestavField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("zprava", Namespace="urn:cz:gov:cuzk:iskn:types:common:3.1", IsNullable=false)]
        public Katastr.Base.Tridy.ZpravaServeruType[] vysledek {
            get { return this.vysledekField; }
            set { this.vysledekField = value; this.RaisePropertyChanged("vysledek"); }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("verzeSestav", Order=1)]
        public VerzeSestavyType[] verzeSestav {
            get { return this.verzeSestavField; }
            set { this.verzeSestavField = value; this.RaisePropertyChanged("verzeSestav"); }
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1")]
    public class VerzeSestavyType : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1")]
    public class GenerujSestavuResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Katastr.Base.Tridy.ZpravaServeruType[] vysledekField;
        
        private ReportType[] reportListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("zprava", Namespace="urn:cz:gov:cuzk:iskn:types:common:3.1", IsNullable=false)]
        public Katastr.Base.Tridy.ZpravaServeruType[] vysledek {
            get { return this.vysledekField; }
            set { this.vysledekField = value; this.RaisePropertyChanged("vysledek"); }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("report", IsNullable=false)]
        public ReportType[] reportList {
            get { return this.reportListField; }
            set { this.reportListField = value; this.RaisePropertyChanged("reportList"); }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Sestava v odpovědi; jen údaje, které program čte, bez pevného pořadí, takže ostatní prvky
    /// (název, cena, data) se při čtení přeskočí.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1")]
    public class ReportType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private StavReportuType stavField;
        
        private byte[] souborSestavyField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string id {
            get { return this.idField; }
            set { this.idField = value; this.RaisePropertyChanged("id"); }
        }
        
        public StavReportuType stav {
            get { return this.stavField; }
            set { this.stavField = value; this.RaisePropertyChanged("stav"); }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] souborSestavy {
            get { return this.souborSestavyField; }
            set { this.souborSestavyField = value; this.RaisePropertyChanged("souborSestavy"); }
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1")]
    public class GenerujPrehledVlastnictviSNemovitostmiRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string osIdField;
        
        private System.DateTime datumKField;
        
        private bool datumKFieldSpecified;
        
        private FormatSestavyType formatField;
        
        private decimal verzeField;
        
        private bool verzeFieldSpecified;
        
        private AnoNeType pripojitXMLField;
        
        private bool pripojitXMLFieldSpecified;
        
        private object[] itemsField;
        
        private ItemsChoiceType15[] itemsElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="positiveInteger")]
        public string osId {
            get { return this.osIdField; }
            set { this.osIdField = value; this.RaisePropertyChanged("osId"); }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime datumK {
            get { return this.datumKField; }
            set { this.datumKField = value; this.RaisePropertyChanged("datumK"); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumKSpecified {
            get { return this.datumKFieldSpecified; }
            set { this.datumKFieldSpecified = value; this.RaisePropertyChanged("datumKSpecified"); }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FormatSestavyType format {
            get { return this.formatField; }
            set { this.formatField = value; this.RaisePropertyChanged("format"); }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal verze {
            get { return this.verzeField; }
            set { this.verzeField = value; this.RaisePropertyChanged("verze"); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verzeSpecified {
            get { return this.verzeFieldSpecified; }
            set { this.verzeFieldSpecified = value; this.RaisePropertyChanged("verzeSpecified"); }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AnoNeType pripojitXML {
            get { return this.pripojitXMLField; }
            set { this.pripojitXMLField = value; this.RaisePropertyChanged("pripojitXML"); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pripojitXMLSpecified {
            get { return this.pripojitXMLFieldSpecified; }
            set { this.pripojitXMLFieldSpecified = value; this.RaisePropertyChanged("pripojitXMLSpecified"); }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cisloJednaci", typeof(string), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("overovaciDolozka", typeof(AnoNeType), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("poradoveCislo", typeof(string), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("ucelKod", typeof(string), DataType="positiveInteger", Order=5)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get { return this.itemsField; }
            set { this.itemsField = value; this.RaisePropertyChanged("Items"); }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=6)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType15[] ItemsElementName {
            get { return this.itemsElementNameField; }
            set { this.itemsElementNameField = value; this.RaisePropertyChanged("ItemsElementName"); }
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
