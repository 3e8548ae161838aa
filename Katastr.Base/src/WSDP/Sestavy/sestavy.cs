namespace Katastr.Base.WSDP.Sestavy {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:3.1", ConfigurationName="WSDP.Sestavy.sestavy")]
    public interface sestavy {
        
        // CODEGEN: Generating message contract since the wrapper name (stavWSRequest) of message stavWSRequest does not match the default value (stavWS)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:stavWS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSRequestType))]
        Katastr.Base.WSDP.Sestavy.stavWSResponse stavWS(Katastr.Base.WSDP.Sestavy.stavWSRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (stavWSRequest) of message stavWSRequest does not match the default value (stavWS)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:stavWS", ReplyAction="*")]
        System.Threading.Tasks.Task<Katastr.Base.WSDP.Sestavy.stavWSResponse> stavWSAsync(Katastr.Base.WSDP.Sestavy.stavWSRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (dejVerzeSestavRequest) of message dejVerzeSestavRequest does not match the default value (dejVerzeSestav)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:dejVerzeSestav", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSRequestType))]
        Katastr.Base.WSDP.Sestavy.dejVerzeSestavResponse dejVerzeSestav(Katastr.Base.WSDP.Sestavy.dejVerzeSestavRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (dejVerzeSestavRequest) of message dejVerzeSestavRequest does not match the default value (dejVerzeSestav)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:dejVerzeSestav", ReplyAction="*")]
        System.Threading.Tasks.Task<Katastr.Base.WSDP.Sestavy.dejVerzeSestavResponse> dejVerzeSestavAsync(Katastr.Base.WSDP.Sestavy.dejVerzeSestavRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujCenoveUdajeDleNemovitostiRequest) of message generujCenoveUdajeDleNemovitostiRequest does not match the default value (generujCenoveUdajeDleNemovitosti)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujCenoveUdajeDleNemovitosti", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSRequestType))]
        Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse generujCenoveUdajeDleNemovitosti(Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujCenoveUdajeDleNemovitostiRequest) of message generujCenoveUdajeDleNemovitostiRequest does not match the default value (generujCenoveUdajeDleNemovitosti)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujCenoveUdajeDleNemovitosti", ReplyAction="*")]
        System.Threading.Tasks.Task<Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse> generujCenoveUdajeDleNemovitostiAsync(Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujCenoveUdajeDleRizeniRequest) of message generujCenoveUdajeDleRizeniRequest does not match the default value (generujCenoveUdajeDleRizeni)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujCenoveUdajeDleRizeni", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSRequestType))]
        Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse generujCenoveUdajeDleRizeni(Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleRizeniRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujCenoveUdajeDleRizeniRequest) of message generujCenoveUdajeDleRizeniRequest does not match the default value (generujCenoveUdajeDleRizeni)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujCenoveUdajeDleRizeni", ReplyAction="*")]
        System.Threading.Tasks.Task<Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse> generujCenoveUdajeDleRizeniAsync(Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleRizeniRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujCenoveUdajeDleKuRequest) of message generujCenoveUdajeDleKuRequest does not match the default value (generujCenoveUdajeDleKu)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujCenoveUdajeDleKu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSRequestType))]
        Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse generujCenoveUdajeDleKu(Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleKuRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujCenoveUdajeDleKuRequest) of message generujCenoveUdajeDleKuRequest does not match the default value (generujCenoveUdajeDleKu)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujCenoveUdajeDleKu", ReplyAction="*")]
        System.Threading.Tasks.Task<Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse> generujCenoveUdajeDleKuAsync(Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleKuRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujEvidenciPravProOsobuRequest) of message generujEvidenciPravProOsobuRequest does not match the default value (generujEvidenciPravProOsobu)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujEvidenciPravProOsobu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSRequestType))]
        Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse generujEvidenciPravProOsobu(Katastr.Base.WSDP.Sestavy.generujEvidenciPravProOsobuRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujEvidenciPravProOsobuRequest) of message generujEvidenciPravProOsobuRequest does not match the default value (generujEvidenciPravProOsobu)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujEvidenciPravProOsobu", ReplyAction="*")]
        System.Threading.Tasks.Task<Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse> generujEvidenciPravProOsobuAsync(Katastr.Base.WSDP.Sestavy.generujEvidenciPravProOsobuRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujInfoOBodechRequest) of message generujInfoOBodechRequest does not match the default value (generujInfoOBodech)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujInfoOBodech", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSRequestType))]
        Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse generujInfoOBodech(Katastr.Base.WSDP.Sestavy.generujInfoOBodechRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujInfoOBodechRequest) of message generujInfoOBodechRequest does not match the default value (generujInfoOBodech)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujInfoOBodech", ReplyAction="*")]
        System.Threading.Tasks.Task<Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse> generujInfoOBodechAsync(Katastr.Base.WSDP.Sestavy.generujInfoOBodechRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujInfoOJednotkachRequest) of message generujInfoOJednotkachRequest does not match the default value (generujInfoOJednotkach)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujInfoOJednotkach", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSRequestType))]
        Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse generujInfoOJednotkach(Katastr.Base.WSDP.Sestavy.generujInfoOJednotkachRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujInfoOJednotkachRequest) of message generujInfoOJednotkachRequest does not match the default value (generujInfoOJednotkach)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujInfoOJednotkach", ReplyAction="*")]
        System.Threading.Tasks.Task<Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse> generujInfoOJednotkachAsync(Katastr.Base.WSDP.Sestavy.generujInfoOJednotkachRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujInfoOParcelachRequest) of message generujInfoOParcelachRequest does not match the default value (generujInfoOParcelach)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujInfoOParcelach", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSRequestType))]
        Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse generujInfoOParcelach(Katastr.Base.WSDP.Sestavy.generujInfoOParcelachRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujInfoOParcelachRequest) of message generujInfoOParcelachRequest does not match the default value (generujInfoOParcelach)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujInfoOParcelach", ReplyAction="*")]
        System.Threading.Tasks.Task<Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse> generujInfoOParcelachAsync(Katastr.Base.WSDP.Sestavy.generujInfoOParcelachRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujInfoORizeniRequest) of message generujInfoORizeniRequest does not match the default value (generujInfoORizeni)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujInfoORizeni", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSRequestType))]
        Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse generujInfoORizeni(Katastr.Base.WSDP.Sestavy.generujInfoORizeniRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujInfoORizeniRequest) of message generujInfoORizeniRequest does not match the default value (generujInfoORizeni)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujInfoORizeni", ReplyAction="*")]
        System.Threading.Tasks.Task<Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse> generujInfoORizeniAsync(Katastr.Base.WSDP.Sestavy.generujInfoORizeniRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujInfoOStavbachRequest) of message generujInfoOStavbachRequest does not match the default value (generujInfoOStavbach)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujInfoOStavbach", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSRequestType))]
        Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse generujInfoOStavbach(Katastr.Base.WSDP.Sestavy.generujInfoOStavbachRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujInfoOStavbachRequest) of message generujInfoOStavbachRequest does not match the default value (generujInfoOStavbach)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujInfoOStavbach", ReplyAction="*")]
        System.Threading.Tasks.Task<Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse> generujInfoOStavbachAsync(Katastr.Base.WSDP.Sestavy.generujInfoOStavbachRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujLVRequest) of message generujLVRequest does not match the default value (generujLV)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujLV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSRequestType))]
        Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse generujLV(Katastr.Base.WSDP.Sestavy.generujLVRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujLVRequest) of message generujLVRequest does not match the default value (generujLV)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujLV", ReplyAction="*")]
        System.Threading.Tasks.Task<Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse> generujLVAsync(Katastr.Base.WSDP.Sestavy.generujLVRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujLVPresOSRequest) of message generujLVPresOSRequest does not match the default value (generujLVPresOS)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujLVPresOS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSRequestType))]
        Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse generujLVPresOS(Katastr.Base.WSDP.Sestavy.generujLVPresOSRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujLVPresOSRequest) of message generujLVPresOSRequest does not match the default value (generujLVPresOS)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujLVPresOS", ReplyAction="*")]
        System.Threading.Tasks.Task<Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse> generujLVPresOSAsync(Katastr.Base.WSDP.Sestavy.generujLVPresOSRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujLVPresObjektyRequest) of message generujLVPresObjektyRequest does not match the default value (generujLVPresObjekty)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujLVPresObjekty", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSRequestType))]
        Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse generujLVPresObjekty(Katastr.Base.WSDP.Sestavy.generujLVPresObjektyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujLVPresObjektyRequest) of message generujLVPresObjektyRequest does not match the default value (generujLVPresObjekty)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujLVPresObjekty", ReplyAction="*")]
        System.Threading.Tasks.Task<Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse> generujLVPresObjektyAsync(Katastr.Base.WSDP.Sestavy.generujLVPresObjektyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujLVZjednodusene) of message generujLVZjednoduseneRequest does not match the default value (generujLVZjednodusene)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujLVZjednodusene", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSRequestType))]
        Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse generujLVZjednodusene(Katastr.Base.WSDP.Sestavy.generujLVZjednoduseneRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujLVZjednodusene) of message generujLVZjednoduseneRequest does not match the default value (generujLVZjednodusene)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujLVZjednodusene", ReplyAction="*")]
        System.Threading.Tasks.Task<Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse> generujLVZjednoduseneAsync(Katastr.Base.WSDP.Sestavy.generujLVZjednoduseneRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujMapuRequest) of message generujMapuRequest does not match the default value (generujMapu)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujMapu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSRequestType))]
        Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse generujMapu(Katastr.Base.WSDP.Sestavy.generujMapuRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujMapuRequest) of message generujMapuRequest does not match the default value (generujMapu)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujMapu", ReplyAction="*")]
        System.Threading.Tasks.Task<Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse> generujMapuAsync(Katastr.Base.WSDP.Sestavy.generujMapuRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujPrehledVlastnictviRequest) of message generujPrehledVlastnictviRequest does not match the default value (generujPrehledVlastnictvi)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujPrehledVlastnictvi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSRequestType))]
        Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse generujPrehledVlastnictvi(Katastr.Base.WSDP.Sestavy.generujPrehledVlastnictviRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujPrehledVlastnictviRequest) of message generujPrehledVlastnictviRequest does not match the default value (generujPrehledVlastnictvi)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujPrehledVlastnictvi", ReplyAction="*")]
        System.Threading.Tasks.Task<Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse> generujPrehledVlastnictviAsync(Katastr.Base.WSDP.Sestavy.generujPrehledVlastnictviRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujPrehledVlastnictviSNemovitostmiRequest) of message generujPrehledVlastnictviSNemovitostmiRequest does not match the default value (generujPrehledVlastnictviSNemovitostmi)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujPrehledVlastnictviSNemovitostmi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSRequestType))]
        Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse generujPrehledVlastnictviSNemovitostmi(Katastr.Base.WSDP.Sestavy.generujPrehledVlastnictviSNemovitostmiRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujPrehledVlastnictviSNemovitostmiRequest) of message generujPrehledVlastnictviSNemovitostmiRequest does not match the default value (generujPrehledVlastnictviSNemovitostmi)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujPrehledVlastnictviSNemovitostmi", ReplyAction="*")]
        System.Threading.Tasks.Task<Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse> generujPrehledVlastnictviSNemovitostmiAsync(Katastr.Base.WSDP.Sestavy.generujPrehledVlastnictviSNemovitostmiRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (seznamSestavRequest) of message seznamSestavRequest does not match the default value (seznamSestav)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:seznamSestav", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSRequestType))]
        Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse seznamSestav(Katastr.Base.WSDP.Sestavy.seznamSestavRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (seznamSestavRequest) of message seznamSestavRequest does not match the default value (seznamSestav)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:seznamSestav", ReplyAction="*")]
        System.Threading.Tasks.Task<Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse> seznamSestavAsync(Katastr.Base.WSDP.Sestavy.seznamSestavRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (smazSestavuRequest) of message smazSestavuRequest does not match the default value (smazSestavu)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:smazSestavu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSRequestType))]
        Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse smazSestavu(Katastr.Base.WSDP.Sestavy.smazSestavuRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (smazSestavuRequest) of message smazSestavuRequest does not match the default value (smazSestavu)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:smazSestavu", ReplyAction="*")]
        System.Threading.Tasks.Task<Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse> smazSestavuAsync(Katastr.Base.WSDP.Sestavy.smazSestavuRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (vratSestavuRequest) of message vratSestavuRequest does not match the default value (vratSestavu)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:vratSestavu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSRequestType))]
        Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse vratSestavu(Katastr.Base.WSDP.Sestavy.vratSestavuRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (vratSestavuRequest) of message vratSestavuRequest does not match the default value (vratSestavu)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:vratSestavu", ReplyAction="*")]
        System.Threading.Tasks.Task<Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse> vratSestavuAsync(Katastr.Base.WSDP.Sestavy.vratSestavuRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (vypisUctuRequest) of message vypisUctuRequest does not match the default value (vypisUctu)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:vypisUctu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSRequestType))]
        Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse vypisUctu(Katastr.Base.WSDP.Sestavy.vypisUctuRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (vypisUctuRequest) of message vypisUctuRequest does not match the default value (vypisUctu)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:vypisUctu", ReplyAction="*")]
        System.Threading.Tasks.Task<Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse> vypisUctuAsync(Katastr.Base.WSDP.Sestavy.vypisUctuRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujInfoOPravuStavbyRequest) of message generujInfoOPravuStavbyRequest does not match the default value (generujInfoOPravuStavby)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujInfoOPravuStavby", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSRequestType))]
        Katastr.Base.WSDP.Sestavy.generujInfoOPravuStavbyResponse generujInfoOPravuStavby(Katastr.Base.WSDP.Sestavy.generujInfoOPravuStavbyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujInfoOPravuStavbyRequest) of message generujInfoOPravuStavbyRequest does not match the default value (generujInfoOPravuStavby)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujInfoOPravuStavby", ReplyAction="*")]
        System.Threading.Tasks.Task<Katastr.Base.WSDP.Sestavy.generujInfoOPravuStavbyResponse> generujInfoOPravuStavbyAsync(Katastr.Base.WSDP.Sestavy.generujInfoOPravuStavbyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujVystupZeSbirkyListinRequest) of message generujVystupZeSbirkyListinRequest does not match the default value (generujVystupZeSbirkyListin)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujVystupZeSbirkyListin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSRequestType))]
        Katastr.Base.WSDP.Sestavy.generujVystupZeSbirkyListinResponse generujVystupZeSbirkyListin(Katastr.Base.WSDP.Sestavy.generujVystupZeSbirkyListinRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (generujVystupZeSbirkyListinRequest) of message generujVystupZeSbirkyListinRequest does not match the default value (generujVystupZeSbirkyListin)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujVystupZeSbirkyListin", ReplyAction="*")]
        System.Threading.Tasks.Task<Katastr.Base.WSDP.Sestavy.generujVystupZeSbirkyListinResponse> generujVystupZeSbirkyListinAsync(Katastr.Base.WSDP.Sestavy.generujVystupZeSbirkyListinRequest request);

        // CODEGEN: Generating message contract since the wrapper name (generujVystupGPRequest) of message generujVystupGPRequest does not match the default value (generujVystupGP)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujVystupGP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Katastr.Base.WSDP.Sestavy.StavWSRequestType))]
        Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse generujVystupGP(Katastr.Base.WSDP.Sestavy.generujVystupGPRequest request);

        // CODEGEN: Generating message contract since the wrapper name (generujVystupGPRequest) of message generujVystupGPRequest does not match the default value (generujVystupGP)
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:sestavy:generujVystupGP", ReplyAction="*")]
        System.Threading.Tasks.Task<Katastr.Base.WSDP.Sestavy.generujCenoveUdajeDleNemovitostiResponse> generujVystupGPAsync(Katastr.Base.WSDP.Sestavy.generujVystupGPRequest request);
    }
}
