namespace Katastr.Base.WSDP.Ciselnik {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class SeznamTypuRizeniResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Tridy.ZpravaServeruType[] vysledekField;
        
        private SeznamTypuRizeniResponseTypeTypRizeni[] typRizeniField;
        
        private System.DateTime posledniAktualizaceCiselnikuField;
        
        private bool posledniAktualizaceCiselnikuFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("zprava", Namespace="urn:cz:gov:cuzk:iskn:types:common:3.1", IsNullable=false)]
        public Tridy.ZpravaServeruType[] vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
                this.RaisePropertyChanged("vysledek");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("typRizeni", Order=1)]
        public SeznamTypuRizeniResponseTypeTypRizeni[] typRizeni {
            get {
                return this.typRizeniField;
            }
            set {
                this.typRizeniField = value;
                this.RaisePropertyChanged("typRizeni");
            }
        }
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class SeznamTypuRizeniResponseTypeTypRizeni : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string kodField;
        
        private string nazevField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class SeznamTypuRizeniRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class SeznamTypuPravnichVztahuResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Tridy.ZpravaServeruType[] vysledekField;
        
        private SeznamTypuPravnichVztahuResponseTypeTypPravnihoVztahu[] typPravnihoVztahuField;
        
        private System.DateTime posledniAktualizaceCiselnikuField;
        
        private bool posledniAktualizaceCiselnikuFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("zprava", Namespace="urn:cz:gov:cuzk:iskn:types:common:3.1", IsNullable=false)]
        public Tridy.ZpravaServeruType[] vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
                this.RaisePropertyChanged("vysledek");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("typPravnihoVztahu", Order=1)]
        public SeznamTypuPravnichVztahuResponseTypeTypPravnihoVztahu[] typPravnihoVztahu {
            get {
                return this.typPravnihoVztahuField;
            }
            set {
                this.typPravnihoVztahuField = value;
                this.RaisePropertyChanged("typPravnihoVztahu");
            }
        }
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class SeznamTypuPravnichVztahuResponseTypeTypPravnihoVztahu : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string kodField;
        
        private string nazevField;
        
        private bool vlastnictviField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool vlastnictvi {
            get {
                return this.vlastnictviField;
            }
            set {
                this.vlastnictviField = value;
                this.RaisePropertyChanged("vlastnictvi");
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class SeznamTypuPravnichVztahuRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class SeznamTypuParcelResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Tridy.ZpravaServeruType[] vysledekField;
        
        private SeznamTypuParcelResponseTypeTypParcely[] typParcelyField;
        
        private System.DateTime posledniAktualizaceCiselnikuField;
        
        private bool posledniAktualizaceCiselnikuFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("zprava", Namespace="urn:cz:gov:cuzk:iskn:types:common:3.1", IsNullable=false)]
        public Tridy.ZpravaServeruType[] vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
                this.RaisePropertyChanged("vysledek");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("typParcely", Order=1)]
        public SeznamTypuParcelResponseTypeTypParcely[] typParcely {
            get {
                return this.typParcelyField;
            }
            set {
                this.typParcelyField = value;
                this.RaisePropertyChanged("typParcely");
            }
        }
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class SeznamTypuParcelResponseTypeTypParcely : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string kodField;
        
        private string nazevField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class SeznamTypuParcelRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class SeznamTypuOSResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Tridy.ZpravaServeruType[] vysledekField;
        
        private SeznamTypuOSResponseTypeTypOS[] typOSField;
        
        private System.DateTime posledniAktualizaceCiselnikuField;
        
        private bool posledniAktualizaceCiselnikuFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("zprava", Namespace="urn:cz:gov:cuzk:iskn:types:common:3.1", IsNullable=false)]
        public Tridy.ZpravaServeruType[] vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
                this.RaisePropertyChanged("vysledek");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("typOS", Order=1)]
        public SeznamTypuOSResponseTypeTypOS[] typOS {
            get {
                return this.typOSField;
            }
            set {
                this.typOSField = value;
                this.RaisePropertyChanged("typOS");
            }
        }
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class SeznamTypuOSResponseTypeTypOS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string kodField;
        
        private string nazevField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class SeznamTypuOSRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class SeznamTypuOperaciResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Tridy.ZpravaServeruType[] vysledekField;
        
        private SeznamTypuOperaciResponseTypeTypOperace[] typOperaceField;
        
        private System.DateTime posledniAktualizaceCiselnikuField;
        
        private bool posledniAktualizaceCiselnikuFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("zprava", Namespace="urn:cz:gov:cuzk:iskn:types:common:3.1", IsNullable=false)]
        public Tridy.ZpravaServeruType[] vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
                this.RaisePropertyChanged("vysledek");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("typOperace", Order=1)]
        public SeznamTypuOperaciResponseTypeTypOperace[] typOperace {
            get {
                return this.typOperaceField;
            }
            set {
                this.typOperaceField = value;
                this.RaisePropertyChanged("typOperace");
            }
        }
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class SeznamTypuOperaciResponseTypeTypOperace : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string kodField;
        
        private string nazevField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class SeznamTypuOperaciRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
