#pragma warning disable 1591

namespace ISIR.Base.UpdatedIsirService {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Veritel", Namespace="http://schemas.datacontract.org/2004/07/IsirHostService")]
    [System.SerializableAttribute()]
    public class Veritel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DatumNarozeniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DruhOsobyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DruhPravniFormaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DruhRoleVRizeniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsirIdOsobyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsirIdOsobyPuvodceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JmenoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazevField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazevObchodniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpojeneIsirIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitulPredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitulZaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> cisloOddiluPrihlaskyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string druhOddiluPrihlaskyField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DatumNarozeni {
            get {
                return this.DatumNarozeniField;
            }
            set {
                if ((this.DatumNarozeniField.Equals(value) != true)) {
                    this.DatumNarozeniField = value;
                    this.RaisePropertyChanged("DatumNarozeni");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dic {
            get {
                return this.DicField;
            }
            set {
                if ((object.ReferenceEquals(this.DicField, value) != true)) {
                    this.DicField = value;
                    this.RaisePropertyChanged("Dic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DruhOsoby {
            get {
                return this.DruhOsobyField;
            }
            set {
                if ((object.ReferenceEquals(this.DruhOsobyField, value) != true)) {
                    this.DruhOsobyField = value;
                    this.RaisePropertyChanged("DruhOsoby");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DruhPravniForma {
            get {
                return this.DruhPravniFormaField;
            }
            set {
                if ((object.ReferenceEquals(this.DruhPravniFormaField, value) != true)) {
                    this.DruhPravniFormaField = value;
                    this.RaisePropertyChanged("DruhPravniForma");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DruhRoleVRizeni {
            get {
                return this.DruhRoleVRizeniField;
            }
            set {
                if ((object.ReferenceEquals(this.DruhRoleVRizeniField, value) != true)) {
                    this.DruhRoleVRizeniField = value;
                    this.RaisePropertyChanged("DruhRoleVRizeni");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ic {
            get {
                return this.IcField;
            }
            set {
                if ((object.ReferenceEquals(this.IcField, value) != true)) {
                    this.IcField = value;
                    this.RaisePropertyChanged("Ic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsirIdOsoby {
            get {
                return this.IsirIdOsobyField;
            }
            set {
                if ((object.ReferenceEquals(this.IsirIdOsobyField, value) != true)) {
                    this.IsirIdOsobyField = value;
                    this.RaisePropertyChanged("IsirIdOsoby");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsirIdOsobyPuvodce {
            get {
                return this.IsirIdOsobyPuvodceField;
            }
            set {
                if ((object.ReferenceEquals(this.IsirIdOsobyPuvodceField, value) != true)) {
                    this.IsirIdOsobyPuvodceField = value;
                    this.RaisePropertyChanged("IsirIdOsobyPuvodce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Jmeno {
            get {
                return this.JmenoField;
            }
            set {
                if ((object.ReferenceEquals(this.JmenoField, value) != true)) {
                    this.JmenoField = value;
                    this.RaisePropertyChanged("Jmeno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nazev {
            get {
                return this.NazevField;
            }
            set {
                if ((object.ReferenceEquals(this.NazevField, value) != true)) {
                    this.NazevField = value;
                    this.RaisePropertyChanged("Nazev");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazevObchodni {
            get {
                return this.NazevObchodniField;
            }
            set {
                if ((object.ReferenceEquals(this.NazevObchodniField, value) != true)) {
                    this.NazevObchodniField = value;
                    this.RaisePropertyChanged("NazevObchodni");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Rc {
            get {
                return this.RcField;
            }
            set {
                if ((object.ReferenceEquals(this.RcField, value) != true)) {
                    this.RcField = value;
                    this.RaisePropertyChanged("Rc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpojeneIsirId {
            get {
                return this.SpojeneIsirIdField;
            }
            set {
                if ((object.ReferenceEquals(this.SpojeneIsirIdField, value) != true)) {
                    this.SpojeneIsirIdField = value;
                    this.RaisePropertyChanged("SpojeneIsirId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TitulPred {
            get {
                return this.TitulPredField;
            }
            set {
                if ((object.ReferenceEquals(this.TitulPredField, value) != true)) {
                    this.TitulPredField = value;
                    this.RaisePropertyChanged("TitulPred");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TitulZa {
            get {
                return this.TitulZaField;
            }
            set {
                if ((object.ReferenceEquals(this.TitulZaField, value) != true)) {
                    this.TitulZaField = value;
                    this.RaisePropertyChanged("TitulZa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> cisloOddiluPrihlasky {
            get {
                return this.cisloOddiluPrihlaskyField;
            }
            set {
                if ((this.cisloOddiluPrihlaskyField.Equals(value) != true)) {
                    this.cisloOddiluPrihlaskyField = value;
                    this.RaisePropertyChanged("cisloOddiluPrihlasky");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string druhOddiluPrihlasky {
            get {
                return this.druhOddiluPrihlaskyField;
            }
            set {
                if ((object.ReferenceEquals(this.druhOddiluPrihlaskyField, value) != true)) {
                    this.druhOddiluPrihlaskyField = value;
                    this.RaisePropertyChanged("druhOddiluPrihlasky");
                }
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HledanySubjekt", Namespace="http://schemas.datacontract.org/2004/07/IsirHostService")]
    [System.SerializableAttribute()]
    public class HledanySubjekt : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DatumNarozeniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JmenoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazevField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DatumNarozeni {
            get {
                return this.DatumNarozeniField;
            }
            set {
                if ((this.DatumNarozeniField.Equals(value) != true)) {
                    this.DatumNarozeniField = value;
                    this.RaisePropertyChanged("DatumNarozeni");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Jmeno {
            get {
                return this.JmenoField;
            }
            set {
                if ((object.ReferenceEquals(this.JmenoField, value) != true)) {
                    this.JmenoField = value;
                    this.RaisePropertyChanged("Jmeno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nazev {
            get {
                return this.NazevField;
            }
            set {
                if ((object.ReferenceEquals(this.NazevField, value) != true)) {
                    this.NazevField = value;
                    this.RaisePropertyChanged("Nazev");
                }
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
