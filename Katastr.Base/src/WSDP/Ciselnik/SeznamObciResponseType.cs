namespace Katastr.Base.WSDP.Ciselnik
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1")]
    public class SeznamObciResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Katastr.Base.Tridy.ZpravaServeruType[] vysledekField;
        
        private SeznamObciResponseTypeObec[] obecField;
        
        private System.DateTime posledniAktualizaceCiselnikuField;
        
        private bool posledniAktualizaceCiselnikuFieldSpecified;
        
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
        [System.Xml.Serialization.XmlElementAttribute("obec", Order=1)]
        public SeznamObciResponseTypeObec[] obec {
            get {
                return this.obecField;
            }
            set {
                this.obecField = value;
                this.RaisePropertyChanged("obec");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime posledniAktualizaceCiselniku {
            get {
                return this.posledniAktualizaceCiselnikuField;
            }
            set {
                this.posledniAktualizaceCiselnikuField = value;
                this.RaisePropertyChanged("posledniAktualizaceCiselniku");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool posledniAktualizaceCiselnikuSpecified {
            get {
                return this.posledniAktualizaceCiselnikuFieldSpecified;
            }
            set {
                this.posledniAktualizaceCiselnikuFieldSpecified = value;
                this.RaisePropertyChanged("posledniAktualizaceCiselnikuSpecified");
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
