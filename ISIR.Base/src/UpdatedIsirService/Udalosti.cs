namespace ISIR.Base.UpdatedIsirService {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Udalosti", Namespace="http://schemas.datacontract.org/2004/07/IsirHostService", IsReference=true)]
    public class Udalosti : System.Data.Objects.DataClasses.EntityObject, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DatumPravniMociField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DokumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdUdalostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OddilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> PocetPokusuLouskacekField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PoradiVOddiluField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PosledniPokusLouskacekField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpisovaZnackaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypUdalostiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VedlejsiDokumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool zpracovanoField;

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
        public System.DateTime Cas {
            get {
                return this.CasField;
            }
            set {
                this.CasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DatumPravniMoci {
            get {
                return this.DatumPravniMociField;
            }
            set {
                this.DatumPravniMociField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dokument {
            get {
                return this.DokumentField;
            }
            set {
                this.DokumentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdUdalost {
            get {
                return this.IdUdalostField;
            }
            set {
                this.IdUdalostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Oddil {
            get {
                return this.OddilField;
            }
            set {
                this.OddilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> PocetPokusuLouskacek {
            get {
                return this.PocetPokusuLouskacekField;
            }
            set {
                this.PocetPokusuLouskacekField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PoradiVOddilu {
            get {
                return this.PoradiVOddiluField;
            }
            set {
                this.PoradiVOddiluField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PosledniPokusLouskacek {
            get {
                return this.PosledniPokusLouskacekField;
            }
            set {
                this.PosledniPokusLouskacekField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpisovaZnacka {
            get {
                return this.SpisovaZnackaField;
            }
            set {
                this.SpisovaZnackaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypUdalosti {
            get {
                return this.TypUdalostiField;
            }
            set {
                this.TypUdalostiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VedlejsiDokument {
            get {
                return this.VedlejsiDokumentField;
            }
            set {
                this.VedlejsiDokumentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool zpracovano {
            get {
                return this.zpracovanoField;
            }
            set {
                this.zpracovanoField = value;
            }
        }

        public Udalosti() {
        }
    }
}
