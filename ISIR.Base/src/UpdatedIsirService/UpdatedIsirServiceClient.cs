namespace ISIR.Base.UpdatedIsirService {
    using System.Collections.Generic;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdatedIsirServiceClient : System.ServiceModel.ClientBase<ISIR.Base.UpdatedIsirService.IUpdatedIsirService>, ISIR.Base.UpdatedIsirService.IUpdatedIsirService {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdatedIsirServiceClient"/> class.
        /// </summary>
        public UpdatedIsirServiceClient() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdatedIsirServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of endpoint configuration.</param>
        public UpdatedIsirServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdatedIsirServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of endpoint configuration.</param>
        /// <param name="remoteAddress">URL address of the remoting endpoint. This address overrides the EndpointAddress property of the endpoint with the same name that is specified in the configuration.</param>
        public UpdatedIsirServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdatedIsirServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of endpoint configuration.</param>
        /// <param name="remoteAddress">URL address of the remoting endpoint. This address overrides the EndpointAddress property of the endpoint with the same name that is specified in the configuration.</param>
        public UpdatedIsirServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdatedIsirServiceClient"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">URL address of the remoting endpoint. This address overrides the EndpointAddress property of the endpoint with the same name that is specified in the configuration.</param>
        public UpdatedIsirServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.List<Udalosti> NacistUdalostiSpisu(string spisovaZnacka, int id) {
            return this.Channel.NacistUdalostiSpisu(spisovaZnacka, id);
        }
        
        public System.Collections.Generic.List<Rizeni> NacistRizeniSpravceIc(string ic, System.DateTime casPoslednihoNacteni) {
            return this.Channel.NacistRizeniSpravceIc(ic, casPoslednihoNacteni);
        }
        
        public System.Collections.Generic.List<Rizeni> VyhledatSubjekty(string jmeno, string nazev, string spisovaZnacka, string ic, string rc, string datumNarozeni) {
            return this.Channel.VyhledatSubjekty(jmeno, nazev, spisovaZnacka, ic, rc, datumNarozeni);
        }
        
        public System.Collections.Generic.List<Rizeni> VyhledatViceSubjektu(System.Collections.Generic.List<string> rc, System.Collections.Generic.List<string> ic) {
            return this.Channel.VyhledatViceSubjektu(rc, ic);
        }
        
        public System.Collections.Generic.List<Rizeni> VyhledatViceSubjektuPodleJmenaAData(System.Collections.Generic.List<HledanySubjekt> hledaneSubjekty) {
            return this.Channel.VyhledatViceSubjektuPodleJmenaAData(hledaneSubjekty);
        }
        
        public System.Collections.Generic.List<Rizeni> VyhledatPodleSpisovychZnacek(System.Collections.Generic.List<string> spisoveZnacky, System.DateTime casPoslednihoNacteni) {
            return this.Channel.VyhledatPodleSpisovychZnacek(spisoveZnacky, casPoslednihoNacteni);
        }
        
        public Rizeni NacistDetailSpisu(string spisovaZnacka) {
            return this.Channel.NacistDetailSpisu(spisovaZnacka);
        }
    }
}
