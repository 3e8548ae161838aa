namespace Katastr.Base.WSDP.Ciselnik
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:3.1", ConfigurationName="WSDP.Ciselnik.ciselnik")]
    public interface ciselnik
    {
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:stavWS", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        stavWSResponse stavWS(stavWSRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:stavWS", ReplyAction="*")]
        Task<stavWSResponse> stavWSAsync(stavWSRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamCiselniku", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamCiselnikuResponse seznamCiselniku(seznamCiselnikuRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamCiselniku", ReplyAction="*")]
        Task<seznamCiselnikuResponse> seznamCiselnikuAsync(seznamCiselnikuRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamCastiObci", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamCastiObciResponse seznamCastiObci(seznamCastiObciRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamCastiObci", ReplyAction="*")]
        Task<seznamCastiObciResponse> seznamCastiObciAsync(seznamCastiObciRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamCislovaniParcel", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamCislovaniParcelResponse seznamCislovaniParcel(seznamCislovaniParcelRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamCislovaniParcel", ReplyAction="*")]
        Task<seznamCislovaniParcelResponse> seznamCislovaniParcelAsync(seznamCislovaniParcelRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamDruhuPozemku", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamDruhuPozemkuResponse seznamDruhuPozemku(seznamDruhuPozemkuRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamDruhuPozemku", ReplyAction="*")]
        Task<seznamDruhuPozemkuResponse> seznamDruhuPozemkuAsync(seznamDruhuPozemkuRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamHistKU", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamHistKUResponse seznamHistKU(seznamHistKURequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamHistKU", ReplyAction="*")]
        Task<seznamHistKUResponse> seznamHistKUAsync(seznamHistKURequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamZprav", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamZpravResponse seznamZprav(seznamZpravRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamZprav", ReplyAction="*")]
        Task<seznamZpravResponse> seznamZpravAsync(seznamZpravRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamKraju", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamKrajuResponse seznamKraju(seznamKrajuRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamKraju", ReplyAction="*")]
        Task<seznamKrajuResponse> seznamKrajuAsync(seznamKrajuRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamKU", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamKUResponse seznamKU(seznamKURequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamKU", ReplyAction="*")]
        Task<seznamKUResponse> seznamKUAsync(seznamKURequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamMestskychCasti", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamMestskychCastiResponse seznamMestskychCasti(seznamMestskychCastiRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamMestskychCasti", ReplyAction="*")]
        Task<seznamMestskychCastiResponse> seznamMestskychCastiAsync(seznamMestskychCastiRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamObci", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamObciResponse seznamObci(seznamObciRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamObci", ReplyAction="*")]
        Task<seznamObciResponse> seznamObciAsync(seznamObciRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamOkresu", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamOkresuResponse seznamOkresu(seznamOkresuRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamOkresu", ReplyAction="*")]
        Task<seznamOkresuResponse> seznamOkresuAsync(seznamOkresuRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamOperaciRizeni", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamOperaciRizeniResponse seznamOperaciRizeni(seznamOperaciRizeniRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamOperaciRizeni", ReplyAction="*")]
        Task<seznamOperaciRizeniResponse> seznamOperaciRizeniAsync(seznamOperaciRizeniRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamPracovist", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamPracovistResponse seznamPracovist(seznamPracovistRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamPracovist", ReplyAction="*")]
        Task<seznamPracovistResponse> seznamPracovistAsync(seznamPracovistRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamPredmetuRizeni", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamPredmetuRizeniResponse seznamPredmetuRizeni(seznamPredmetuRizeniRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamPredmetuRizeni", ReplyAction="*")]
        Task<seznamPredmetuRizeniResponse> seznamPredmetuRizeniAsync(seznamPredmetuRizeniRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamStatu", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamStatuResponse seznamStatu(seznamStatuRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamStatu", ReplyAction="*")]
        Task<seznamStatuResponse> seznamStatuAsync(seznamStatuRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamTypuJednotek", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamTypuJednotekResponse seznamTypuJednotek(seznamTypuJednotekRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamTypuJednotek", ReplyAction="*")]
        Task<seznamTypuJednotekResponse> seznamTypuJednotekAsync(seznamTypuJednotekRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamTypuOperaci", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamTypuOperaciResponse seznamTypuOperaci(seznamTypuOperaciRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamTypuOperaci", ReplyAction="*")]
        Task<seznamTypuOperaciResponse> seznamTypuOperaciAsync(seznamTypuOperaciRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamTypuOS", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamTypuOSResponse seznamTypuOS(seznamTypuOSRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamTypuOS", ReplyAction="*")]
        Task<seznamTypuOSResponse> seznamTypuOSAsync(seznamTypuOSRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamTypuParcel", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamTypuParcelResponse seznamTypuParcel(seznamTypuParcelRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamTypuParcel", ReplyAction="*")]
        Task<seznamTypuParcelResponse> seznamTypuParcelAsync(seznamTypuParcelRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamTypuPravnichVztahu", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamTypuPravnichVztahuResponse seznamTypuPravnichVztahu(seznamTypuPravnichVztahuRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamTypuPravnichVztahu", ReplyAction="*")]
        Task<seznamTypuPravnichVztahuResponse> seznamTypuPravnichVztahuAsync(seznamTypuPravnichVztahuRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamTypuRizeni", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamTypuRizeniResponse seznamTypuRizeni(seznamTypuRizeniRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamTypuRizeni", ReplyAction="*")]
        Task<seznamTypuRizeniResponse> seznamTypuRizeniAsync(seznamTypuRizeniRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamUlic", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamUlicResponse seznamUlic(seznamUlicRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamUlic", ReplyAction="*")]
        Task<seznamUlicResponse> seznamUlicAsync(seznamUlicRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamTypuStaveb", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamTypuStavebResponse seznamTypuStaveb(seznamTypuStavebRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamTypuStaveb", ReplyAction="*")]
        Task<seznamTypuStavebResponse> seznamTypuStavebAsync(seznamTypuStavebRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamUcelu", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamUceluResponse seznamUcelu(seznamUceluRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamUcelu", ReplyAction="*")]
        Task<seznamUceluResponse> seznamUceluAsync(seznamUceluRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamUrceniVymery", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamUrceniVymeryResponse seznamUrceniVymery(seznamUrceniVymeryRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamUrceniVymery", ReplyAction="*")]
        Task<seznamUrceniVymeryResponse> seznamUrceniVymeryAsync(seznamUrceniVymeryRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamVyuzitiJednotky", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamVyuzitiJednotkyResponse seznamVyuzitiJednotky(seznamVyuzitiJednotkyRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamVyuzitiJednotky", ReplyAction="*")]
        Task<seznamVyuzitiJednotkyResponse> seznamVyuzitiJednotkyAsync(seznamVyuzitiJednotkyRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamVyuzitiPozemku", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamVyuzitiPozemkuResponse seznamVyuzitiPozemku(seznamVyuzitiPozemkuRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamVyuzitiPozemku", ReplyAction="*")]
        Task<seznamVyuzitiPozemkuResponse> seznamVyuzitiPozemkuAsync(seznamVyuzitiPozemkuRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamVyuzitiStavby", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamVyuzitiStavbyResponse seznamVyuzitiStavby(seznamVyuzitiStavbyRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamVyuzitiStavby", ReplyAction="*")]
        Task<seznamVyuzitiStavbyResponse> seznamVyuzitiStavbyAsync(seznamVyuzitiStavbyRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamZpusobOchrany", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamZpusobOchranyResponse seznamZpusobOchrany(seznamZpusobOchranyRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamZpusobOchrany", ReplyAction="*")]
        Task<seznamZpusobOchranyResponse> seznamZpusobOchranyAsync(seznamZpusobOchranyRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamZdrojuCislovaniZE", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamZdrojuCislovaniZEResponse seznamZdrojuCislovaniZE(seznamZdrojuCislovaniZERequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamZdrojuCislovaniZE", ReplyAction="*")]
        Task<seznamZdrojuCislovaniZEResponse> seznamZdrojuCislovaniZEAsync(seznamZdrojuCislovaniZERequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamUceluPS", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamUceluPSResponse seznamUceluPS(seznamUceluPSRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamUceluPS", ReplyAction="*")]
        Task<seznamUceluPSResponse> seznamUceluPSAsync(seznamUceluPSRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamTypParcely", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamTypParcelyResponse seznamTypParcely(seznamTypParcelyRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamTypParcely", ReplyAction="*")]
        Task<seznamTypParcelyResponse> seznamTypParcelyAsync(seznamTypParcelyRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamCharakteristikOS", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(StavWSResponseType))]
        [ServiceKnownTypeAttribute(typeof(StavWSRequestType))]
        seznamCharakteristikOSResponse seznamCharakteristikOS(seznamCharakteristikOSRequest request);
        
        [OperationContractAttribute(Action="urn:cz:gov:cuzk:iskn:services:wsdp:ciselnik:seznamCharakteristikOS", ReplyAction="*")]
        Task<seznamCharakteristikOSResponse> seznamCharakteristikOSAsync(seznamCharakteristikOSRequest request);
    }
}
