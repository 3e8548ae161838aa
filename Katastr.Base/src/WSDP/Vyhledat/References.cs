namespace Katastr.Base.WSDP.Vyhledat {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class vyhledatClient : System.ServiceModel.ClientBase<vyhledat>, vyhledat {
        public vyhledatClient() : 
                base() {
        }
        
        public vyhledatClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public vyhledatClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public vyhledatClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public vyhledatClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        stavWSResponse vyhledat.stavWS(stavWSRequest request) {
            return base.Channel.stavWS(request);
        }
        
        public StavWSResponseType1 stavWS(StavWSRequestType1 StavWSRequest1) {
            stavWSRequest inValue = new stavWSRequest();
            inValue.StavWSRequest1 = StavWSRequest1;
            stavWSResponse retVal = ((vyhledat)(this)).stavWS(inValue);
            return retVal.StavWSResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<stavWSResponse> vyhledat.stavWSAsync(stavWSRequest request) {
            return base.Channel.stavWSAsync(request);
        }
        
        public System.Threading.Tasks.Task<stavWSResponse> stavWSAsync(StavWSRequestType1 StavWSRequest1) {
            stavWSRequest inValue = new stavWSRequest();
            inValue.StavWSRequest1 = StavWSRequest1;
            return ((vyhledat)(this)).stavWSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        najdiParceluResponse vyhledat.najdiParcelu(najdiParceluRequest request) {
            return base.Channel.najdiParcelu(request);
        }
        
        public NajdiParceluResponseType najdiParcelu(NajdiParceluRequestType NajdiParceluRequest1) {
            najdiParceluRequest inValue = new najdiParceluRequest();
            inValue.NajdiParceluRequest1 = NajdiParceluRequest1;
            najdiParceluResponse retVal = ((vyhledat)(this)).najdiParcelu(inValue);
            return retVal.NajdiParceluResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<najdiParceluResponse> vyhledat.najdiParceluAsync(najdiParceluRequest request) {
            return base.Channel.najdiParceluAsync(request);
        }
        
        public System.Threading.Tasks.Task<najdiParceluResponse> najdiParceluAsync(NajdiParceluRequestType NajdiParceluRequest1) {
            najdiParceluRequest inValue = new najdiParceluRequest();
            inValue.NajdiParceluRequest1 = NajdiParceluRequest1;
            return ((vyhledat)(this)).najdiParceluAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        najdiJednotkuResponse vyhledat.najdiJednotku(najdiJednotkuRequest request) {
            return base.Channel.najdiJednotku(request);
        }
        
        public NajdiJednotkuResponseType najdiJednotku(NajdiJednotkuRequestType NajdiJednotkuRequest1) {
            najdiJednotkuRequest inValue = new najdiJednotkuRequest();
            inValue.NajdiJednotkuRequest1 = NajdiJednotkuRequest1;
            najdiJednotkuResponse retVal = ((vyhledat)(this)).najdiJednotku(inValue);
            return retVal.NajdiJednotkuResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<najdiJednotkuResponse> vyhledat.najdiJednotkuAsync(najdiJednotkuRequest request) {
            return base.Channel.najdiJednotkuAsync(request);
        }
        
        public System.Threading.Tasks.Task<najdiJednotkuResponse> najdiJednotkuAsync(NajdiJednotkuRequestType NajdiJednotkuRequest1) {
            najdiJednotkuRequest inValue = new najdiJednotkuRequest();
            inValue.NajdiJednotkuRequest1 = NajdiJednotkuRequest1;
            return ((vyhledat)(this)).najdiJednotkuAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        najdiStavbuResponse vyhledat.najdiStavbu(najdiStavbuRequest request) {
            return base.Channel.najdiStavbu(request);
        }
        
        public NajdiStavbuResponseType najdiStavbu(NajdiStavbuRequestType NajdiStavbuRequest1) {
            najdiStavbuRequest inValue = new najdiStavbuRequest();
            inValue.NajdiStavbuRequest1 = NajdiStavbuRequest1;
            najdiStavbuResponse retVal = ((vyhledat)(this)).najdiStavbu(inValue);
            return retVal.NajdiStavbuResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<najdiStavbuResponse> vyhledat.najdiStavbuAsync(najdiStavbuRequest request) {
            return base.Channel.najdiStavbuAsync(request);
        }
        
        public System.Threading.Tasks.Task<najdiStavbuResponse> najdiStavbuAsync(NajdiStavbuRequestType NajdiStavbuRequest1) {
            najdiStavbuRequest inValue = new najdiStavbuRequest();
            inValue.NajdiStavbuRequest1 = NajdiStavbuRequest1;
            return ((vyhledat)(this)).najdiStavbuAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        najdiOSResponse vyhledat.najdiOS(najdiOSRequest request) {
            return base.Channel.najdiOS(request);
        }
        
        public NajdiOSResponseType najdiOS(NajdiOSRequestType NajdiOSRequest1) {
            najdiOSRequest inValue = new najdiOSRequest();
            inValue.NajdiOSRequest1 = NajdiOSRequest1;
            najdiOSResponse retVal = ((vyhledat)(this)).najdiOS(inValue);
            return retVal.NajdiOSResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<najdiOSResponse> vyhledat.najdiOSAsync(najdiOSRequest request) {
            return base.Channel.najdiOSAsync(request);
        }
        
        public System.Threading.Tasks.Task<najdiOSResponse> najdiOSAsync(NajdiOSRequestType NajdiOSRequest1) {
            najdiOSRequest inValue = new najdiOSRequest();
            inValue.NajdiOSRequest1 = NajdiOSRequest1;
            return ((vyhledat)(this)).najdiOSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        najdiPravoStavbyResponse vyhledat.najdiPravoStavby(najdiPravoStavbyRequest request) {
            return base.Channel.najdiPravoStavby(request);
        }
        
        public NajdiPravoStavbyResponseType najdiPravoStavby(NajdiPravoStavbyRequestType NajdiPravoStavbyRequest1) {
            najdiPravoStavbyRequest inValue = new najdiPravoStavbyRequest();
            inValue.NajdiPravoStavbyRequest1 = NajdiPravoStavbyRequest1;
            najdiPravoStavbyResponse retVal = ((vyhledat)(this)).najdiPravoStavby(inValue);
            return retVal.NajdiPravoStavbyResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<najdiPravoStavbyResponse> vyhledat.najdiPravoStavbyAsync(najdiPravoStavbyRequest request) {
            return base.Channel.najdiPravoStavbyAsync(request);
        }
        
        public System.Threading.Tasks.Task<najdiPravoStavbyResponse> najdiPravoStavbyAsync(NajdiPravoStavbyRequestType NajdiPravoStavbyRequest1) {
            najdiPravoStavbyRequest inValue = new najdiPravoStavbyRequest();
            inValue.NajdiPravoStavbyRequest1 = NajdiPravoStavbyRequest1;
            return ((vyhledat)(this)).najdiPravoStavbyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        najdiRizeniResponse vyhledat.najdiRizeni(najdiRizeniRequest request) {
            return base.Channel.najdiRizeni(request);
        }
        
        public NajdiRizeniResponseType najdiRizeni(NajdiRizeniRequestType NajdiRizeniRequest1) {
            najdiRizeniRequest inValue = new najdiRizeniRequest();
            inValue.NajdiRizeniRequest1 = NajdiRizeniRequest1;
            najdiRizeniResponse retVal = ((vyhledat)(this)).najdiRizeni(inValue);
            return retVal.NajdiRizeniResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<najdiRizeniResponse> vyhledat.najdiRizeniAsync(najdiRizeniRequest request) {
            return base.Channel.najdiRizeniAsync(request);
        }
        
        public System.Threading.Tasks.Task<najdiRizeniResponse> najdiRizeniAsync(NajdiRizeniRequestType NajdiRizeniRequest1) {
            najdiRizeniRequest inValue = new najdiRizeniRequest();
            inValue.NajdiRizeniRequest1 = NajdiRizeniRequest1;
            return ((vyhledat)(this)).najdiRizeniAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        najdiListinuVeSbirceListinResponse vyhledat.najdiListinuVeSbirceListin(najdiListinuVeSbirceListinRequest request) {
            return base.Channel.najdiListinuVeSbirceListin(request);
        }
        
        public NajdiListinuVeSbirceListinResponseType najdiListinuVeSbirceListin(NajdiListinuVeSbirceListinRequestType NajdiListinuVeSbirceListinRequest1) {
            najdiListinuVeSbirceListinRequest inValue = new najdiListinuVeSbirceListinRequest();
            inValue.NajdiListinuVeSbirceListinRequest1 = NajdiListinuVeSbirceListinRequest1;
            najdiListinuVeSbirceListinResponse retVal = ((vyhledat)(this)).najdiListinuVeSbirceListin(inValue);
            return retVal.NajdiListinuVeSbirceListinResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<najdiListinuVeSbirceListinResponse> vyhledat.najdiListinuVeSbirceListinAsync(najdiListinuVeSbirceListinRequest request) {
            return base.Channel.najdiListinuVeSbirceListinAsync(request);
        }
        
        public System.Threading.Tasks.Task<najdiListinuVeSbirceListinResponse> najdiListinuVeSbirceListinAsync(NajdiListinuVeSbirceListinRequestType NajdiListinuVeSbirceListinRequest1) {
            najdiListinuVeSbirceListinRequest inValue = new najdiListinuVeSbirceListinRequest();
            inValue.NajdiListinuVeSbirceListinRequest1 = NajdiListinuVeSbirceListinRequest1;
            return ((vyhledat)(this)).najdiListinuVeSbirceListinAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        najdiGPResponse vyhledat.najdiGP(najdiGPRequest request) {
            return base.Channel.najdiGP(request);
        }
        
        public NajdiGPResponseType najdiGP(NajdiGPRequestType NajdiGPRequest1) {
            najdiGPRequest inValue = new najdiGPRequest();
            inValue.NajdiGPRequest1 = NajdiGPRequest1;
            najdiGPResponse retVal = ((vyhledat)(this)).najdiGP(inValue);
            return retVal.NajdiGPResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<najdiGPResponse> vyhledat.najdiGPAsync(najdiGPRequest request) {
            return base.Channel.najdiGPAsync(request);
        }
        
        public System.Threading.Tasks.Task<najdiGPResponse> najdiGPAsync(NajdiGPRequestType NajdiGPRequest1) {
            najdiGPRequest inValue = new najdiGPRequest();
            inValue.NajdiGPRequest1 = NajdiGPRequest1;
            return ((vyhledat)(this)).najdiGPAsync(inValue);
        }
    }
}

namespace Katastr.Base.WSDP.Sestavy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StavWSRequestType", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1")]
    public class StavWSRequestType1 : StavWSRequestType {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StavWSRequestType1))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1")]
    public class GenerujVystupGPRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dokumentIdField;
        
        private object[] itemsField;
        
        private ItemsChoiceType18[] itemsElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
        public string dokumentId {
            get {
                return this.dokumentIdField;
            }
            set {
                this.dokumentIdField = value;
                this.RaisePropertyChanged("dokumentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cisloJednaci", typeof(string), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("overovaciDolozka", typeof(AnoNeType), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("poradoveCislo", typeof(string), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ucelKod", typeof(string), DataType="positiveInteger", Order=1)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=2)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType18[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
                this.RaisePropertyChanged("ItemsElementName");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1")]
    public class GenerujVystupZeSbirkyListinRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long listinaIdField;
        
        private object[] itemsField;
        
        private ItemsChoiceType17[] itemsElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long listinaId {
            get {
                return this.listinaIdField;
            }
            set {
                this.listinaIdField = value;
                this.RaisePropertyChanged("listinaId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cisloJednaci", typeof(string), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("overovaciDolozka", typeof(AnoNeType), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("poradoveCislo", typeof(string), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ucelKod", typeof(string), DataType="positiveInteger", Order=1)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=2)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType17[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
                this.RaisePropertyChanged("ItemsElementName");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1")]
    public class GenerujInfoOPravuStavbyRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pravoStavbyIdField;
        
        private System.DateTime datumKField;
        
        private bool datumKFieldSpecified;
        
        private FormatSestavyType formatField;
        
        private decimal verzeField;
        
        private bool verzeFieldSpecified;
        
        private AnoNeType pripojitXMLField;
        
        private bool pripojitXMLFieldSpecified;
        
        private object[] itemsField;
        
        private ItemsChoiceType16[] itemsElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
        public string pravoStavbyId {
            get {
                return this.pravoStavbyIdField;
            }
            set {
                this.pravoStavbyIdField = value;
                this.RaisePropertyChanged("pravoStavbyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime datumK {
            get {
                return this.datumKField;
            }
            set {
                this.datumKField = value;
                this.RaisePropertyChanged("datumK");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FormatSestavyType format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
                this.RaisePropertyChanged("format");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal verze {
            get {
                return this.verzeField;
            }
            set {
                this.verzeField = value;
                this.RaisePropertyChanged("verze");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verzeSpecified {
            get {
                return this.verzeFieldSpecified;
            }
            set {
                this.verzeFieldSpecified = value;
                this.RaisePropertyChanged("verzeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AnoNeType pripojitXML {
            get {
                return this.pripojitXMLField;
            }
            set {
                this.pripojitXMLField = value;
                this.RaisePropertyChanged("pripojitXML");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pripojitXMLSpecified {
            get {
                return this.pripojitXMLFieldSpecified;
            }
            set {
                this.pripojitXMLFieldSpecified = value;
                this.RaisePropertyChanged("pripojitXMLSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cisloJednaci", typeof(string), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("overovaciDolozka", typeof(AnoNeType), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("poradoveCislo", typeof(string), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("ucelKod", typeof(string), DataType="positiveInteger", Order=5)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=6)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType16[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
                this.RaisePropertyChanged("ItemsElementName");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1")]
    public class VypisUctuRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime datumOdField;
        
        private System.DateTime datumDoField;
        
        private bool datumDoFieldSpecified;
        
        private FormatSestavyType formatField;
        
        private decimal verzeField;
        
        private bool verzeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime datumOd {
            get {
                return this.datumOdField;
            }
            set {
                this.datumOdField = value;
                this.RaisePropertyChanged("datumOd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime datumDo {
            get {
                return this.datumDoField;
            }
            set {
                this.datumDoField = value;
                this.RaisePropertyChanged("datumDo");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDoSpecified {
            get {
                return this.datumDoFieldSpecified;
            }
            set {
                this.datumDoFieldSpecified = value;
                this.RaisePropertyChanged("datumDoSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FormatSestavyType format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
                this.RaisePropertyChanged("format");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal verze {
            get {
                return this.verzeField;
            }
            set {
                this.verzeField = value;
                this.RaisePropertyChanged("verze");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verzeSpecified {
            get {
                return this.verzeFieldSpecified;
            }
            set {
                this.verzeFieldSpecified = value;
                this.RaisePropertyChanged("verzeSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1")]
    public class VratSestavuRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idSestavyField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
        public string idSestavy {
            get {
                return this.idSestavyField;
            }
            set {
                this.idSestavyField = value;
                this.RaisePropertyChanged("idSestavy");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1")]
    public class SmazSestavuRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idSestavyField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
        public string idSestavy {
            get {
                return this.idSestavyField;
            }
            set {
                this.idSestavyField = value;
                this.RaisePropertyChanged("idSestavy");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1")]
    public class SeznamSestavRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idSestavyField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
        public string idSestavy {
            get {
                return this.idSestavyField;
            }
            set {
                this.idSestavyField = value;
                this.RaisePropertyChanged("idSestavy");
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
