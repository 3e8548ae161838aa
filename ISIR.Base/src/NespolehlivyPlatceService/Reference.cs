namespace ISIR.Base.NespolehlivyPlatceService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://adis.mfcr.cz/rozhraniCRPDPH/", ConfigurationName="NespolehlivyPlatceService.rozhraniCRPDPH")]
    public interface rozhraniCRPDPH {
        
        [System.ServiceModel.OperationContractAttribute(Action="getStatusNespolehlivyPlatce", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ISIR.Base.NespolehlivyPlatceService.getStatusNespolehlivyPlatceResponse getStatusNespolehlivyPlatce(ISIR.Base.NespolehlivyPlatceService.getStatusNespolehlivyPlatceRequest request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://adis.mfcr.cz/rozhraniCRPDPH/")]
    public partial class InformaceOPlatciType {
        
        private ZverejnenyUcetType[] zverejneneUctyField;
        
        private string dicField;
        
        private NespolehlivyPlatceType nespolehlivyPlatceField;
        
        private System.DateTime datumZverejneniNespolehlivostiField;
        
        private bool datumZverejneniNespolehlivostiFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ucet", IsNullable=false)]
        public ZverejnenyUcetType[] zverejneneUcty {
            get {
                return this.zverejneneUctyField;
            }
            set {
                this.zverejneneUctyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dic {
            get {
                return this.dicField;
            }
            set {
                this.dicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public NespolehlivyPlatceType nespolehlivyPlatce {
            get {
                return this.nespolehlivyPlatceField;
            }
            set {
                this.nespolehlivyPlatceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime datumZverejneniNespolehlivosti {
            get {
                return this.datumZverejneniNespolehlivostiField;
            }
            set {
                this.datumZverejneniNespolehlivostiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumZverejneniNespolehlivostiSpecified {
            get {
                return this.datumZverejneniNespolehlivostiFieldSpecified;
            }
            set {
                this.datumZverejneniNespolehlivostiFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://adis.mfcr.cz/rozhraniCRPDPH/")]
    public partial class ZverejnenyUcetType {
        
        private object itemField;
        
        private System.DateTime datumZverejneniField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nestandardniUcet", typeof(NestandardniUcetType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("standardniUcet", typeof(StandardniUcetType), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime datumZverejneni {
            get {
                return this.datumZverejneniField;
            }
            set {
                this.datumZverejneniField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://adis.mfcr.cz/rozhraniCRPDPH/")]
    public partial class StandardniUcetType {
        
        private string predcisliField;
        
        private string cisloField;
        
        private string kodBankyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string predcisli {
            get {
                return this.predcisliField;
            }
            set {
                this.predcisliField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cislo {
            get {
                return this.cisloField;
            }
            set {
                this.cisloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodBanky {
            get {
                return this.kodBankyField;
            }
            set {
                this.kodBankyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://adis.mfcr.cz/rozhraniCRPDPH/")]
    public partial class NestandardniUcetType {
        
        private string cisloField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cislo {
            get {
                return this.cisloField;
            }
            set {
                this.cisloField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://adis.mfcr.cz/rozhraniCRPDPH/")]
    public enum NespolehlivyPlatceType {
        
        /// <remarks/>
        NE,
        
        /// <remarks/>
        ANO,
        
        /// <remarks>The register answers "NENALEZEN" for a VAT number it does not know.</remarks>
        [System.Xml.Serialization.XmlEnumAttribute("NENALEZEN")]
        NEZJISTEN,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StatusNespolehlivyPlatceRequest", WrapperNamespace="http://adis.mfcr.cz/rozhraniCRPDPH/", IsWrapped=true)]
    public partial class getStatusNespolehlivyPlatceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://adis.mfcr.cz/rozhraniCRPDPH/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("dic")]
        public string[] dic;
        
        public getStatusNespolehlivyPlatceRequest() {
        }
        
        public getStatusNespolehlivyPlatceRequest(string[] dic) {
            this.dic = dic;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StatusNespolehlivyPlatceResponse", WrapperNamespace="http://adis.mfcr.cz/rozhraniCRPDPH/", IsWrapped=true)]
    public partial class getStatusNespolehlivyPlatceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://adis.mfcr.cz/rozhraniCRPDPH/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("statusPlatceDPH")]
        public ISIR.Base.NespolehlivyPlatceService.InformaceOPlatciType[] statusPlatceDPH;
        
        public getStatusNespolehlivyPlatceResponse() {
        }
        
        public getStatusNespolehlivyPlatceResponse(ISIR.Base.NespolehlivyPlatceService.InformaceOPlatciType[] statusPlatceDPH) {
            this.statusPlatceDPH = statusPlatceDPH;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class rozhraniCRPDPHClient : System.ServiceModel.ClientBase<ISIR.Base.NespolehlivyPlatceService.rozhraniCRPDPH>, ISIR.Base.NespolehlivyPlatceService.rozhraniCRPDPH {
        
        public rozhraniCRPDPHClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISIR.Base.NespolehlivyPlatceService.getStatusNespolehlivyPlatceResponse ISIR.Base.NespolehlivyPlatceService.rozhraniCRPDPH.getStatusNespolehlivyPlatce(ISIR.Base.NespolehlivyPlatceService.getStatusNespolehlivyPlatceRequest request) {
            return base.Channel.getStatusNespolehlivyPlatce(request);
        }
        
        public void getStatusNespolehlivyPlatce(string[] dic, out ISIR.Base.NespolehlivyPlatceService.InformaceOPlatciType[] statusPlatceDPH) {
            ISIR.Base.NespolehlivyPlatceService.getStatusNespolehlivyPlatceRequest inValue = new ISIR.Base.NespolehlivyPlatceService.getStatusNespolehlivyPlatceRequest();
            inValue.dic = dic;
            ISIR.Base.NespolehlivyPlatceService.getStatusNespolehlivyPlatceResponse retVal = ((ISIR.Base.NespolehlivyPlatceService.rozhraniCRPDPH)(this)).getStatusNespolehlivyPlatce(inValue);
            statusPlatceDPH = retVal.statusPlatceDPH;
        }
    }
}
