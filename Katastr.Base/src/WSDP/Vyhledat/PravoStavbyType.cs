#pragma warning disable 1591

namespace Katastr.Base.WSDP.Vyhledat {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:common:3.1")]
    public class PravoStavbyType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idPravoStavbyField;
        
        private System.DateTime datumKoncePlatnostiField;
        
        private string lvIdField;
        
        private UcelPravaStavbyType[] ucelyPravaStavbyField;
        
        private AnoNeType pouzeIdentParcelaField;
        
        private ParcelaIdentType[] parcelyField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
        public string idPravoStavby {
            get {
                return this.idPravoStavbyField;
            }
            set {
                this.idPravoStavbyField = value;
                this.RaisePropertyChanged("idPravoStavby");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime datumKoncePlatnosti {
            get {
                return this.datumKoncePlatnostiField;
            }
            set {
                this.datumKoncePlatnostiField = value;
                this.RaisePropertyChanged("datumKoncePlatnosti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=2)]
        public string lvId {
            get {
                return this.lvIdField;
            }
            set {
                this.lvIdField = value;
                this.RaisePropertyChanged("lvId");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ucelPravaStavby", IsNullable=false)]
        public UcelPravaStavbyType[] ucelyPravaStavby {
            get {
                return this.ucelyPravaStavbyField;
            }
            set {
                this.ucelyPravaStavbyField = value;
                this.RaisePropertyChanged("ucelyPravaStavby");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AnoNeType pouzeIdentParcela {
            get {
                return this.pouzeIdentParcelaField;
            }
            set {
                this.pouzeIdentParcelaField = value;
                this.RaisePropertyChanged("pouzeIdentParcela");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("parcela", IsNullable=false)]
        public ParcelaIdentType[] parcely {
            get {
                return this.parcelyField;
            }
            set {
                this.parcelyField = value;
                this.RaisePropertyChanged("parcely");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:common:3.1")]
    public class ParcelaIdentType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idParcelyField;
        
        private string lvIdField;
        
        private string katuzeKodField;
        
        private string kmenoveCisloField;
        
        private TypParcelyType parcelaTypeField;
        
        private DruhCislovaniParcelyType druhCislovaniParField;
        
        private string poddeleniCislaField;
        
        private string katuzePuvField;
        
        private string typZEField;
        
        private string dilField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=1)]
        public string lvId {
            get {
                return this.lvIdField;
            }
            set {
                this.lvIdField = value;
                this.RaisePropertyChanged("lvId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=3)]
        public string kmenoveCislo {
            get {
                return this.kmenoveCisloField;
            }
            set {
                this.kmenoveCisloField = value;
                this.RaisePropertyChanged("kmenoveCislo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TypParcelyType parcelaType {
            get {
                return this.parcelaTypeField;
            }
            set {
                this.parcelaTypeField = value;
                this.RaisePropertyChanged("parcelaType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DruhCislovaniParcelyType druhCislovaniPar {
            get {
                return this.druhCislovaniParField;
            }
            set {
                this.druhCislovaniParField = value;
                this.RaisePropertyChanged("druhCislovaniPar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=6)]
        public string poddeleniCisla {
            get {
                return this.poddeleniCislaField;
            }
            set {
                this.poddeleniCislaField = value;
                this.RaisePropertyChanged("poddeleniCisla");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=7)]
        public string katuzePuv {
            get {
                return this.katuzePuvField;
            }
            set {
                this.katuzePuvField = value;
                this.RaisePropertyChanged("katuzePuv");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=9)]
        public string dil {
            get {
                return this.dilField;
            }
            set {
                this.dilField = value;
                this.RaisePropertyChanged("dil");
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
