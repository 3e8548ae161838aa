namespace Katastr.Base.WSDP.Ciselnik {
    
    // Zprávy operací služby číselník; číselníky bez vlastního typu nesou tělo jako XmlElement.
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class stavWSRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StavWSRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public StavWSRequestType1 StavWSRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamCiselnikuRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamCiselnikuRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamCiselnikuRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamCastiObciRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamCastiObciRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamCastiObciRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamCislovaniParcelRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamCislovaniParcelRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamCislovaniParcelRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamDruhuPozemkuRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamDruhuPozemkuRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamDruhuPozemkuRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamHistKURequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamHistKURequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamHistKURequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamZpravRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamZpravRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamZpravRequestType SeznamZpravRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamKrajuRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamKrajuRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamKrajuRequestType SeznamKrajuRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamKURequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamKURequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamKURequestType SeznamKURequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamMestskychCastiRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamMestskychCastiRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamMestskychCastiRequestType SeznamMestskychCastiRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamObciRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamObciRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamObciRequestType SeznamObciRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamOkresuRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamOkresuRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamOkresuRequestType SeznamOkresuRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamOperaciRizeniRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamOperaciRizeniRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamOperaciRizeniRequestType SeznamOperaciRizeniRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamPracovistRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamPracovistRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamPracovistRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamPredmetuRizeniRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamPredmetuRizeniRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamPredmetuRizeniRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamStatuRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamStatuRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamStatuRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamTypuJednotekRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamTypuJednotekRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamTypuJednotekRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamTypuOperaciRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamTypuOperaciRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamTypuOperaciRequestType SeznamTypuOperaciRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamTypuOSRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamTypuOSRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamTypuOSRequestType SeznamTypuOSRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamTypuParcelRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamTypuParcelRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamTypuParcelRequestType SeznamTypuParcelRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamTypuPravnichVztahuRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamTypuPravnichVztahuRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamTypuPravnichVztahuRequestType SeznamTypuPravnichVztahuRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamTypuRizeniRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamTypuRizeniRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamTypuRizeniRequestType SeznamTypuRizeniRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamUlicRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamUlicRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamUlicRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamTypuStavebRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamTypuStavebRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamTypuStavebRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamUceluRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamUceluRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamUceluRequestType SeznamUceluRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamUrceniVymeryRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamUrceniVymeryRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamUrceniVymeryRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamVyuzitiJednotkyRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamVyuzitiJednotkyRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamVyuzitiJednotkyRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamVyuzitiPozemkuRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamVyuzitiPozemkuRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamVyuzitiPozemkuRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamVyuzitiStavbyRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamVyuzitiStavbyRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamVyuzitiStavbyRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamZpusobOchranyRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamZpusobOchranyRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamZpusobOchranyRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamZdrojuCislovaniZERequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamZdrojuCislovaniZERequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamZdrojuCislovaniZERequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamUceluPSRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamUceluPSRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamUceluPSRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamTypParcelyRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamTypParcelyRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamTypParcelyRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamCharakteristikOSRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamCharakteristikOSRequest", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamCharakteristikOSRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class stavWSResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StavWSResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public StavWSResponseType1 StavWSResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamCiselnikuResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamCiselnikuResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamCiselnikuResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamCastiObciResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamCastiObciResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamCastiObciResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamCislovaniParcelResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamCislovaniParcelResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamCislovaniParcelResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamDruhuPozemkuResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamDruhuPozemkuResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamDruhuPozemkuResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamHistKUResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamHistKUResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamHistKUResponseType SeznamHistKUResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamZpravResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamZpravResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamZpravResponseType SeznamZpravResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamKrajuResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamKrajuResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamKrajuResponseType SeznamKrajuResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamKUResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamKUResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamKUResponseType SeznamKUResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamMestskychCastiResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamMestskychCastiResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamMestskychCastiResponseType SeznamMestskychCastiResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamObciResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamObciResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamObciResponseType SeznamObciResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamOkresuResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamOkresuResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamOkresuResponseType SeznamOkresuResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamOperaciRizeniResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamOperaciRizeniResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamOperaciRizeniResponseType SeznamOperaciRizeniResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamPracovistResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamPracovistResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamPracovistResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamPredmetuRizeniResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamPredmetuRizeniResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamPredmetuRizeniResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamStatuResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamStatuResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamStatuResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamTypuJednotekResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamTypuJednotekResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamTypuJednotekResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamTypuOperaciResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamTypuOperaciResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamTypuOperaciResponseType SeznamTypuOperaciResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamTypuOSResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamTypuOSResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamTypuOSResponseType SeznamTypuOSResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamTypuParcelResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamTypuParcelResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamTypuParcelResponseType SeznamTypuParcelResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamTypuPravnichVztahuResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamTypuPravnichVztahuResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamTypuPravnichVztahuResponseType SeznamTypuPravnichVztahuResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamTypuRizeniResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamTypuRizeniResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamTypuRizeniResponseType SeznamTypuRizeniResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamUlicResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamUlicResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamUlicResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamTypuStavebResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamTypuStavebResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamTypuStavebResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamUceluResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamUceluResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public SeznamUceluResponseType SeznamUceluResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamUrceniVymeryResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamUrceniVymeryResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamUrceniVymeryResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamVyuzitiJednotkyResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamVyuzitiJednotkyResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamVyuzitiJednotkyResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamVyuzitiPozemkuResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamVyuzitiPozemkuResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamVyuzitiPozemkuResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamVyuzitiStavbyResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamVyuzitiStavbyResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamVyuzitiStavbyResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamZpusobOchranyResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamZpusobOchranyResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamZpusobOchranyResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamZdrojuCislovaniZEResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamZdrojuCislovaniZEResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamZdrojuCislovaniZEResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamUceluPSResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamUceluPSResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamUceluPSResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamTypParcelyResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamTypParcelyResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamTypParcelyResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class seznamCharakteristikOSResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SeznamCharakteristikOSResponse", Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1", Order=0)]
        public System.Xml.XmlElement SeznamCharakteristikOSResponse1;
    }

}
