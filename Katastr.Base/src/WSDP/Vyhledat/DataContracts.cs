namespace Katastr.Base.WSDP.Vyhledat {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StavWSResponseType1))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:common:3.1")]
    public abstract partial class StavWSResponseType : object, System.ComponentModel.INotifyPropertyChanged {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:common:3.1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StavSluzbyType : object, System.ComponentModel.INotifyPropertyChanged {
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

        private string verzeField;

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

        private string prihlasovaciJmenoField;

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

        private System.DateTime zpracovanoField;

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

        private bool zpracovanoFieldSpecified;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NajdiParceluRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("katastrUzemiKod", typeof(string), DataType="positiveInteger", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("kmenoveCislo", typeof(string), DataType="nonNegativeInteger", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("parcelaId", typeof(string), DataType="positiveInteger", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("poddeleni", typeof(string), DataType="positiveInteger", Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public string[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        private string[] itemsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
                this.RaisePropertyChanged("ItemsElementName");
            }
        }

        private ItemsChoiceType[] itemsElementNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime datumK {
            get {
                return this.datumKField;
            }
            set {
                this.datumKField = value;
                this.RaisePropertyChanged("datumK");
            }
        }

        private System.DateTime datumKField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumKSpecified {
            get {
                return this.datumKFieldSpecified;
            }
            set {
                this.datumKFieldSpecified = value;
                this.RaisePropertyChanged("datumKSpecified");
            }
        }

        private bool datumKFieldSpecified;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NajdiParceluResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        private Katastr.Base.Tridy.ZpravaServeruType[] vysledekField;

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

        private ParcelaType[] parcelaListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Parcela", IsNullable=false)]
        public ParcelaType[] ParcelaList {
            get {
                return this.parcelaListField;
            }
            set {
                this.parcelaListField = value;
                this.RaisePropertyChanged("ParcelaList");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StavWSResponseType", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StavWSResponseType1 : StavWSResponseType {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:common:3.1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ParcelaType : object, System.ComponentModel.INotifyPropertyChanged {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
        public string idParcely {
            get {
                return this.idParcelyField;
            }
            set {
                this.idParcelyField = value;
                this.RaisePropertyChanged("idParcely");
            }
        }

        private string idParcelyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TypParcelyType parcelaType {
            get {
                return this.parcelaTypeField;
            }
            set {
                this.parcelaTypeField = value;
                this.RaisePropertyChanged("parcelaType");
            }
        }

        private TypParcelyType parcelaTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=2)]
        public string katuzeKod {
            get {
                return this.katuzeKodField;
            }
            set {
                this.katuzeKodField = value;
                this.RaisePropertyChanged("katuzeKod");
            }
        }

        private string katuzeKodField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=3)]
        public string katuzePuv {
            get {
                return this.katuzePuvField;
            }
            set {
                this.katuzePuvField = value;
                this.RaisePropertyChanged("katuzePuv");
            }
        }

        private string katuzePuvField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=4)]
        public string kmenoveCislo {
            get {
                return this.kmenoveCisloField;
            }
            set {
                this.kmenoveCisloField = value;
                this.RaisePropertyChanged("kmenoveCislo");
            }
        }

        private string kmenoveCisloField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=5)]
        public string poddeleniCisla {
            get {
                return this.poddeleniCislaField;
            }
            set {
                this.poddeleniCislaField = value;
                this.RaisePropertyChanged("poddeleniCisla");
            }
        }

        private string poddeleniCislaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=6)]
        public string dil {
            get {
                return this.dilField;
            }
            set {
                this.dilField = value;
                this.RaisePropertyChanged("dil");
            }
        }

        private string dilField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=7)]
        public string zpUrVyKod {
            get {
                return this.zpUrVyKodField;
            }
            set {
                this.zpUrVyKodField = value;
                this.RaisePropertyChanged("zpUrVyKod");
            }
        }

        private string zpUrVyKodField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=8)]
        public string typZE {
            get {
                return this.typZEField;
            }
            set {
                this.typZEField = value;
                this.RaisePropertyChanged("typZE");
            }
        }

        private string typZEField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=9)]
        public string drupozKod {
            get {
                return this.drupozKodField;
            }
            set {
                this.drupozKodField = value;
                this.RaisePropertyChanged("drupozKod");
            }
        }

        private string drupozKodField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=10)]
        public string zpuvypaKod {
            get {
                return this.zpuvypaKodField;
            }
            set {
                this.zpuvypaKodField = value;
                this.RaisePropertyChanged("zpuvypaKod");
            }
        }

        private string zpuvypaKodField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=11)]
        public string typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
                this.RaisePropertyChanged("typ");
            }
        }

        private string typField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=12)]
        public string vymera {
            get {
                return this.vymeraField;
            }
            set {
                this.vymeraField = value;
                this.RaisePropertyChanged("vymera");
            }
        }

        private string vymeraField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=13)]
        public string lvId {
            get {
                return this.lvIdField;
            }
            set {
                this.lvIdField = value;
                this.RaisePropertyChanged("lvId");
            }
        }

        private string lvIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public DruhCislovaniParcelyType druhCislovaniPar {
            get {
                return this.druhCislovaniParField;
            }
            set {
                this.druhCislovaniParField = value;
                this.RaisePropertyChanged("druhCislovaniPar");
            }
        }

        private DruhCislovaniParcelyType druhCislovaniParField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public StavbaIdentType stavba {
            get {
                return this.stavbaField;
            }
            set {
                this.stavbaField = value;
                this.RaisePropertyChanged("stavba");
            }
        }

        private StavbaIdentType stavbaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public AnoNeType stavbaSoucastiParcely {
            get {
                return this.stavbaSoucastiParcelyField;
            }
            set {
                this.stavbaSoucastiParcelyField = value;
                this.RaisePropertyChanged("stavbaSoucastiParcely");
            }
        }

        private AnoNeType stavbaSoucastiParcelyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public PravoStavbyIdentType pravoStavby {
            get {
                return this.pravoStavbyField;
            }
            set {
                this.pravoStavbyField = value;
                this.RaisePropertyChanged("pravoStavby");
            }
        }

        private PravoStavbyIdentType pravoStavbyField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
