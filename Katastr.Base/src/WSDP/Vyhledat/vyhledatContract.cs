namespace Katastr.Base.WSDP.Vyhledat {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:cz:gov:cuzk:iskn:services:wsdp:vyhledat:3.1", ConfigurationName="WSDP.Vyhledat.vyhledat")]
    public interface vyhledat {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:vyhledat:stavWS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        stavWSResponse stavWS(stavWSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:vyhledat:stavWS", ReplyAction="*")]
        System.Threading.Tasks.Task<stavWSResponse> stavWSAsync(stavWSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:vyhledat:najdiParcelu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        najdiParceluResponse najdiParcelu(najdiParceluRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:vyhledat:najdiParcelu", ReplyAction="*")]
        System.Threading.Tasks.Task<najdiParceluResponse> najdiParceluAsync(najdiParceluRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:vyhledat:najdiJednotku", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        najdiJednotkuResponse najdiJednotku(najdiJednotkuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:vyhledat:najdiJednotku", ReplyAction="*")]
        System.Threading.Tasks.Task<najdiJednotkuResponse> najdiJednotkuAsync(najdiJednotkuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:vyhledat:najdiStavbu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        najdiStavbuResponse najdiStavbu(najdiStavbuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:vyhledat:najdiStavbu", ReplyAction="*")]
        System.Threading.Tasks.Task<najdiStavbuResponse> najdiStavbuAsync(najdiStavbuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:vyhledat:najdiOS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        najdiOSResponse najdiOS(najdiOSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:vyhledat:najdiOS", ReplyAction="*")]
        System.Threading.Tasks.Task<najdiOSResponse> najdiOSAsync(najdiOSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:vyhledat:najdiPravoStavby", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        najdiPravoStavbyResponse najdiPravoStavby(najdiPravoStavbyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:vyhledat:najdiPravoStavby", ReplyAction="*")]
        System.Threading.Tasks.Task<najdiPravoStavbyResponse> najdiPravoStavbyAsync(najdiPravoStavbyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:vyhledat:najdiRizeni", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        najdiRizeniResponse najdiRizeni(najdiRizeniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:vyhledat:najdiRizeni", ReplyAction="*")]
        System.Threading.Tasks.Task<najdiRizeniResponse> najdiRizeniAsync(najdiRizeniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:vyhledat:najdiListinuVeSbirceListin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        najdiListinuVeSbirceListinResponse najdiListinuVeSbirceListin(najdiListinuVeSbirceListinRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:vyhledat:najdiListinuVeSbirceListin", ReplyAction="*")]
        System.Threading.Tasks.Task<najdiListinuVeSbirceListinResponse> najdiListinuVeSbirceListinAsync(najdiListinuVeSbirceListinRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:vyhledat:najdiGP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        najdiGPResponse najdiGP(najdiGPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:vyhledat:najdiGP", ReplyAction="*")]
        System.Threading.Tasks.Task<najdiGPResponse> najdiGPAsync(najdiGPRequest request);
    }
}
