namespace Katastr.Base.WSDP.Sestavy {
    
    // Zprávy operací služby sestavy; operace, které program nevolá, nesou tělo jako XmlElement.
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class stavWSRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StavWSRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public StavWSRequestType1 StavWSRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dejVerzeSestavRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DejVerzeSestavRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public DejVerzeSestavRequestType DejVerzeSestavRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generujCenoveUdajeDleNemovitostiRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerujCenoveUdajeDleNemovitostiRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public System.Xml.XmlElement GenerujCenoveUdajeDleNemovitostiRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generujCenoveUdajeDleRizeniRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerujCenoveUdajeDleRizeniRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public System.Xml.XmlElement GenerujCenoveUdajeDleRizeniRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generujCenoveUdajeDleKuRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerujCenoveUdajeDleKuRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public System.Xml.XmlElement GenerujCenoveUdajeDleKuRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generujEvidenciPravProOsobuRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerujEvidenciPravProOsobuRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public System.Xml.XmlElement GenerujEvidenciPravProOsobuRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generujInfoOBodechRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerujInfoOBodechRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public GenerujInfoOBodechRequestType GenerujInfoOBodechRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generujInfoOJednotkachRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerujInfoOJednotkachRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public GenerujInfoOJednotkachRequestType GenerujInfoOJednotkachRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generujInfoOParcelachRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerujInfoOParcelachRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public GenerujInfoOParcelachRequestType GenerujInfoOParcelachRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generujInfoORizeniRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerujInfoORizeniRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public GenerujInfoORizeniRequestType GenerujInfoORizeniRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generujInfoOStavbachRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerujInfoOStavbachRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public GenerujInfoOStavbachRequestType GenerujInfoOStavbachRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generujLVRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerujLVRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public GenerujLVRequestType GenerujLVRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generujLVPresOSRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerujLVPresOSRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public System.Xml.XmlElement GenerujLVPresOSRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generujLVPresObjektyRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerujLVPresObjektyRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public System.Xml.XmlElement GenerujLVPresObjektyRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generujLVZjednoduseneRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerujLVZjednoduseneRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public System.Xml.XmlElement GenerujLVZjednoduseneRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generujMapuRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerujMapuRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public System.Xml.XmlElement GenerujMapuRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generujPrehledVlastnictviRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerujPrehledVlastnictviRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public System.Xml.XmlElement GenerujPrehledVlastnictviRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generujPrehledVlastnictviSNemovitostmiRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerujPrehledVlastnictviSNemovitostmiRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public GenerujPrehledVlastnictviSNemovitostmiRequestType GenerujPrehledVlastnictviSNemovitostmiRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamSestavRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamSestavRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public SeznamSestavRequestType SeznamSestavRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class smazSestavuRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SmazSestavuRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public SmazSestavuRequestType SmazSestavuRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vratSestavuRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="VratSestavuRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public VratSestavuRequestType VratSestavuRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vypisUctuRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="VypisUctuRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public VypisUctuRequestType VypisUctuRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generujInfoOPravuStavbyRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerujInfoOPravuStavbyRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public GenerujInfoOPravuStavbyRequestType GenerujInfoOPravuStavbyRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generujVystupZeSbirkyListinRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerujVystupZeSbirkyListinRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public GenerujVystupZeSbirkyListinRequestType GenerujVystupZeSbirkyListinRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generujVystupGPRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerujVystupGPRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public GenerujVystupGPRequestType GenerujVystupGPRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class stavWSResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StavWSResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public StavWSResponseType1 StavWSResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dejVerzeSestavResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DejVerzeSestavResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public DejVerzeSestavResponseType DejVerzeSestavResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generujCenoveUdajeDleNemovitostiResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerujSestavuResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public GenerujSestavuResponseType GenerujSestavuResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generujInfoOPravuStavbyResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerujSestavuResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public GenerujSestavuResponseType GenerujSestavuResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generujVystupZeSbirkyListinResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerujSestavuResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", Order=0)]
        public GenerujSestavuResponseType GenerujSestavuResponse1;
    }

}
