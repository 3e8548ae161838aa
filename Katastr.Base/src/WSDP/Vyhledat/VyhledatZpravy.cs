namespace Katastr.Base.WSDP.Vyhledat {
    
    // Zprávy operací služby vyhledat.
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class stavWSRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StavWSRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", Order=0)]
        public StavWSRequestType1 StavWSRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class najdiParceluRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NajdiParceluRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", Order=0)]
        public NajdiParceluRequestType NajdiParceluRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class najdiJednotkuRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NajdiJednotkuRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", Order=0)]
        public NajdiJednotkuRequestType NajdiJednotkuRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class najdiStavbuRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NajdiStavbuRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", Order=0)]
        public NajdiStavbuRequestType NajdiStavbuRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class najdiOSRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NajdiOSRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", Order=0)]
        public NajdiOSRequestType NajdiOSRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class najdiPravoStavbyRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NajdiPravoStavbyRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", Order=0)]
        public NajdiPravoStavbyRequestType NajdiPravoStavbyRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class najdiRizeniRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NajdiRizeniRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", Order=0)]
        public NajdiRizeniRequestType NajdiRizeniRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class najdiListinuVeSbirceListinRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NajdiListinuVeSbirceListinRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", Order=0)]
        public NajdiListinuVeSbirceListinRequestType NajdiListinuVeSbirceListinRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class najdiGPRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NajdiGPRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", Order=0)]
        public NajdiGPRequestType NajdiGPRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class stavWSResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StavWSResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", Order=0)]
        public StavWSResponseType1 StavWSResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class najdiParceluResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NajdiParceluResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", Order=0)]
        public NajdiParceluResponseType NajdiParceluResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class najdiJednotkuResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NajdiJednotkuResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", Order=0)]
        public NajdiJednotkuResponseType NajdiJednotkuResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class najdiStavbuResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NajdiStavbuResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", Order=0)]
        public NajdiStavbuResponseType NajdiStavbuResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class najdiOSResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NajdiOSResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", Order=0)]
        public NajdiOSResponseType NajdiOSResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class najdiPravoStavbyResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NajdiPravoStavbyResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", Order=0)]
        public NajdiPravoStavbyResponseType NajdiPravoStavbyResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class najdiRizeniResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NajdiRizeniResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", Order=0)]
        public NajdiRizeniResponseType NajdiRizeniResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class najdiListinuVeSbirceListinResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NajdiListinuVeSbirceListinResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", Order=0)]
        public NajdiListinuVeSbirceListinResponseType NajdiListinuVeSbirceListinResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class najdiGPResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NajdiGPResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", Order=0)]
        public NajdiGPResponseType NajdiGPResponse1;
    }

}
