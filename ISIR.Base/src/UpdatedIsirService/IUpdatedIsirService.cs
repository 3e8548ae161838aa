namespace ISIR.Base.UpdatedIsirService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UpdatedIsirService.IUpdatedIsirService")]
    public interface IUpdatedIsirService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdatedIsirService/NacistUdalostiSpisu", ReplyAction="http://tempuri.org/IUpdatedIsirService/NacistUdalostiSpisuResponse")]
        System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.Udalosti> NacistUdalostiSpisu(string spisovaZnacka, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdatedIsirService/NacistRizeniSpravceIc", ReplyAction="http://tempuri.org/IUpdatedIsirService/NacistRizeniSpravceIcResponse")]
        System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.Rizeni> NacistRizeniSpravceIc(string ic, System.DateTime casPoslednihoNacteni);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdatedIsirService/VyhledatSubjekty", ReplyAction="http://tempuri.org/IUpdatedIsirService/VyhledatSubjektyResponse")]
        System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.Rizeni> VyhledatSubjekty(string jmeno, string nazev, string spisovaZnacka, string ic, string rc, string datumNarozeni);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdatedIsirService/VyhledatViceSubjektu", ReplyAction="http://tempuri.org/IUpdatedIsirService/VyhledatViceSubjektuResponse")]
        System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.Rizeni> VyhledatViceSubjektu(System.Collections.Generic.List<string> rc, System.Collections.Generic.List<string> ic);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdatedIsirService/VyhledatViceSubjektuPodleJmenaAData", ReplyAction="http://tempuri.org/IUpdatedIsirService/VyhledatViceSubjektuPodleJmenaADataResponse")]
        System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.Rizeni> VyhledatViceSubjektuPodleJmenaAData(System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.HledanySubjekt> hledaneSubjekty);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdatedIsirService/VyhledatPodleSpisovychZnacek", ReplyAction="http://tempuri.org/IUpdatedIsirService/VyhledatPodleSpisovychZnacekResponse")]
        System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.Rizeni> VyhledatPodleSpisovychZnacek(System.Collections.Generic.List<string> spisoveZnacky, System.DateTime casPoslednihoNacteni);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdatedIsirService/NacistDetailSpisu", ReplyAction="http://tempuri.org/IUpdatedIsirService/NacistDetailSpisuResponse")]
        ISIR.Base.UpdatedIsirService.Rizeni NacistDetailSpisu(string spisovaZnacka);
    }
}
