namespace Katastr.Base.WSDP.Ciselnik {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ciselnikClient : System.ServiceModel.ClientBase<ciselnik>, ciselnik {
        
        public ciselnikClient() {
        }
        
        public ciselnikClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        stavWSResponse ciselnik.stavWS(stavWSRequest request) => base.Channel.stavWS(request);
        System.Threading.Tasks.Task<stavWSResponse> ciselnik.stavWSAsync(stavWSRequest request) => base.Channel.stavWSAsync(request);
        
        seznamCiselnikuResponse ciselnik.seznamCiselniku(seznamCiselnikuRequest request) => base.Channel.seznamCiselniku(request);
        System.Threading.Tasks.Task<seznamCiselnikuResponse> ciselnik.seznamCiselnikuAsync(seznamCiselnikuRequest request) => base.Channel.seznamCiselnikuAsync(request);
        
        seznamCastiObciResponse ciselnik.seznamCastiObci(seznamCastiObciRequest request) => base.Channel.seznamCastiObci(request);
        System.Threading.Tasks.Task<seznamCastiObciResponse> ciselnik.seznamCastiObciAsync(seznamCastiObciRequest request) => base.Channel.seznamCastiObciAsync(request);
        
        seznamCislovaniParcelResponse ciselnik.seznamCislovaniParcel(seznamCislovaniParcelRequest request) => base.Channel.seznamCislovaniParcel(request);
        System.Threading.Tasks.Task<seznamCislovaniParcelResponse> ciselnik.seznamCislovaniParcelAsync(seznamCislovaniParcelRequest request) => base.Channel.seznamCislovaniParcelAsync(request);
        
        seznamDruhuPozemkuResponse ciselnik.seznamDruhuPozemku(seznamDruhuPozemkuRequest request) => base.Channel.seznamDruhuPozemku(request);
        System.Threading.Tasks.Task<seznamDruhuPozemkuResponse> ciselnik.seznamDruhuPozemkuAsync(seznamDruhuPozemkuRequest request) => base.Channel.seznamDruhuPozemkuAsync(request);
        
        seznamHistKUResponse ciselnik.seznamHistKU(seznamHistKURequest request) => base.Channel.seznamHistKU(request);
        System.Threading.Tasks.Task<seznamHistKUResponse> ciselnik.seznamHistKUAsync(seznamHistKURequest request) => base.Channel.seznamHistKUAsync(request);
        
        seznamZpravResponse ciselnik.seznamZprav(seznamZpravRequest request) => base.Channel.seznamZprav(request);
        System.Threading.Tasks.Task<seznamZpravResponse> ciselnik.seznamZpravAsync(seznamZpravRequest request) => base.Channel.seznamZpravAsync(request);
        
        seznamKrajuResponse ciselnik.seznamKraju(seznamKrajuRequest request) => base.Channel.seznamKraju(request);
        System.Threading.Tasks.Task<seznamKrajuResponse> ciselnik.seznamKrajuAsync(seznamKrajuRequest request) => base.Channel.seznamKrajuAsync(request);
        
        seznamKUResponse ciselnik.seznamKU(seznamKURequest request) => base.Channel.seznamKU(request);
        System.Threading.Tasks.Task<seznamKUResponse> ciselnik.seznamKUAsync(seznamKURequest request) => base.Channel.seznamKUAsync(request);
        
        seznamMestskychCastiResponse ciselnik.seznamMestskychCasti(seznamMestskychCastiRequest request) => base.Channel.seznamMestskychCasti(request);
        System.Threading.Tasks.Task<seznamMestskychCastiResponse> ciselnik.seznamMestskychCastiAsync(seznamMestskychCastiRequest request) => base.Channel.seznamMestskychCastiAsync(request);
        
        seznamObciResponse ciselnik.seznamObci(seznamObciRequest request) => base.Channel.seznamObci(request);
        System.Threading.Tasks.Task<seznamObciResponse> ciselnik.seznamObciAsync(seznamObciRequest request) => base.Channel.seznamObciAsync(request);
        
        seznamOkresuResponse ciselnik.seznamOkresu(seznamOkresuRequest request) => base.Channel.seznamOkresu(request);
        System.Threading.Tasks.Task<seznamOkresuResponse> ciselnik.seznamOkresuAsync(seznamOkresuRequest request) => base.Channel.seznamOkresuAsync(request);
        
        seznamOperaciRizeniResponse ciselnik.seznamOperaciRizeni(seznamOperaciRizeniRequest request) => base.Channel.seznamOperaciRizeni(request);
        System.Threading.Tasks.Task<seznamOperaciRizeniResponse> ciselnik.seznamOperaciRizeniAsync(seznamOperaciRizeniRequest request) => base.Channel.seznamOperaciRizeniAsync(request);
        
        seznamPracovistResponse ciselnik.seznamPracovist(seznamPracovistRequest request) => base.Channel.seznamPracovist(request);
        System.Threading.Tasks.Task<seznamPracovistResponse> ciselnik.seznamPracovistAsync(seznamPracovistRequest request) => base.Channel.seznamPracovistAsync(request);
        
        seznamPredmetuRizeniResponse ciselnik.seznamPredmetuRizeni(seznamPredmetuRizeniRequest request) => base.Channel.seznamPredmetuRizeni(request);
        System.Threading.Tasks.Task<seznamPredmetuRizeniResponse> ciselnik.seznamPredmetuRizeniAsync(seznamPredmetuRizeniRequest request) => base.Channel.seznamPredmetuRizeniAsync(request);
        
        seznamStatuResponse ciselnik.seznamStatu(seznamStatuRequest request) => base.Channel.seznamStatu(request);
        System.Threading.Tasks.Task<seznamStatuResponse> ciselnik.seznamStatuAsync(seznamStatuRequest request) => base.Channel.seznamStatuAsync(request);
        
        seznamTypuJednotekResponse ciselnik.seznamTypuJednotek(seznamTypuJednotekRequest request) => base.Channel.seznamTypuJednotek(request);
        System.Threading.Tasks.Task<seznamTypuJednotekResponse> ciselnik.seznamTypuJednotekAsync(seznamTypuJednotekRequest request) => base.Channel.seznamTypuJednotekAsync(request);
        
        seznamTypuOperaciResponse ciselnik.seznamTypuOperaci(seznamTypuOperaciRequest request) => base.Channel.seznamTypuOperaci(request);
        System.Threading.Tasks.Task<seznamTypuOperaciResponse> ciselnik.seznamTypuOperaciAsync(seznamTypuOperaciRequest request) => base.Channel.seznamTypuOperaciAsync(request);
        
        seznamTypuOSResponse ciselnik.seznamTypuOS(seznamTypuOSRequest request) => base.Channel.seznamTypuOS(request);
        System.Threading.Tasks.Task<seznamTypuOSResponse> ciselnik.seznamTypuOSAsync(seznamTypuOSRequest request) => base.Channel.seznamTypuOSAsync(request);
        
        seznamTypuParcelResponse ciselnik.seznamTypuParcel(seznamTypuParcelRequest request) => base.Channel.seznamTypuParcel(request);
        System.Threading.Tasks.Task<seznamTypuParcelResponse> ciselnik.seznamTypuParcelAsync(seznamTypuParcelRequest request) => base.Channel.seznamTypuParcelAsync(request);
        
        seznamTypuPravnichVztahuResponse ciselnik.seznamTypuPravnichVztahu(seznamTypuPravnichVztahuRequest request) => base.Channel.seznamTypuPravnichVztahu(request);
        System.Threading.Tasks.Task<seznamTypuPravnichVztahuResponse> ciselnik.seznamTypuPravnichVztahuAsync(seznamTypuPravnichVztahuRequest request) => base.Channel.seznamTypuPravnichVztahuAsync(request);
        
        seznamTypuRizeniResponse ciselnik.seznamTypuRizeni(seznamTypuRizeniRequest request) => base.Channel.seznamTypuRizeni(request);
        System.Threading.Tasks.Task<seznamTypuRizeniResponse> ciselnik.seznamTypuRizeniAsync(seznamTypuRizeniRequest request) => base.Channel.seznamTypuRizeniAsync(request);
        
        seznamUlicResponse ciselnik.seznamUlic(seznamUlicRequest request) => base.Channel.seznamUlic(request);
        System.Threading.Tasks.Task<seznamUlicResponse> ciselnik.seznamUlicAsync(seznamUlicRequest request) => base.Channel.seznamUlicAsync(request);
        
        seznamTypuStavebResponse ciselnik.seznamTypuStaveb(seznamTypuStavebRequest request) => base.Channel.seznamTypuStaveb(request);
        System.Threading.Tasks.Task<seznamTypuStavebResponse> ciselnik.seznamTypuStavebAsync(seznamTypuStavebRequest request) => base.Channel.seznamTypuStavebAsync(request);
        
        seznamUceluResponse ciselnik.seznamUcelu(seznamUceluRequest request) => base.Channel.seznamUcelu(request);
        System.Threading.Tasks.Task<seznamUceluResponse> ciselnik.seznamUceluAsync(seznamUceluRequest request) => base.Channel.seznamUceluAsync(request);
        
        seznamUrceniVymeryResponse ciselnik.seznamUrceniVymery(seznamUrceniVymeryRequest request) => base.Channel.seznamUrceniVymery(request);
        System.Threading.Tasks.Task<seznamUrceniVymeryResponse> ciselnik.seznamUrceniVymeryAsync(seznamUrceniVymeryRequest request) => base.Channel.seznamUrceniVymeryAsync(request);
        
        seznamVyuzitiJednotkyResponse ciselnik.seznamVyuzitiJednotky(seznamVyuzitiJednotkyRequest request) => base.Channel.seznamVyuzitiJednotky(request);
        System.Threading.Tasks.Task<seznamVyuzitiJednotkyResponse> ciselnik.seznamVyuzitiJednotkyAsync(seznamVyuzitiJednotkyRequest request) => base.Channel.seznamVyuzitiJednotkyAsync(request);
        
        seznamVyuzitiPozemkuResponse ciselnik.seznamVyuzitiPozemku(seznamVyuzitiPozemkuRequest request) => base.Channel.seznamVyuzitiPozemku(request);
        System.Threading.Tasks.Task<seznamVyuzitiPozemkuResponse> ciselnik.seznamVyuzitiPozemkuAsync(seznamVyuzitiPozemkuRequest request) => base.Channel.seznamVyuzitiPozemkuAsync(request);
        
        seznamVyuzitiStavbyResponse ciselnik.seznamVyuzitiStavby(seznamVyuzitiStavbyRequest request) => base.Channel.seznamVyuzitiStavby(request);
        System.Threading.Tasks.Task<seznamVyuzitiStavbyResponse> ciselnik.seznamVyuzitiStavbyAsync(seznamVyuzitiStavbyRequest request) => base.Channel.seznamVyuzitiStavbyAsync(request);
        
        seznamZpusobOchranyResponse ciselnik.seznamZpusobOchrany(seznamZpusobOchranyRequest request) => base.Channel.seznamZpusobOchrany(request);
        System.Threading.Tasks.Task<seznamZpusobOchranyResponse> ciselnik.seznamZpusobOchranyAsync(seznamZpusobOchranyRequest request) => base.Channel.seznamZpusobOchranyAsync(request);
        
        seznamZdrojuCislovaniZEResponse ciselnik.seznamZdrojuCislovaniZE(seznamZdrojuCislovaniZERequest request) => base.Channel.seznamZdrojuCislovaniZE(request);
        System.Threading.Tasks.Task<seznamZdrojuCislovaniZEResponse> ciselnik.seznamZdrojuCislovaniZEAsync(seznamZdrojuCislovaniZERequest request) => base.Channel.seznamZdrojuCislovaniZEAsync(request);
        
        seznamUceluPSResponse ciselnik.seznamUceluPS(seznamUceluPSRequest request) => base.Channel.seznamUceluPS(request);
        System.Threading.Tasks.Task<seznamUceluPSResponse> ciselnik.seznamUceluPSAsync(seznamUceluPSRequest request) => base.Channel.seznamUceluPSAsync(request);
        
        seznamTypParcelyResponse ciselnik.seznamTypParcely(seznamTypParcelyRequest request) => base.Channel.seznamTypParcely(request);
        System.Threading.Tasks.Task<seznamTypParcelyResponse> ciselnik.seznamTypParcelyAsync(seznamTypParcelyRequest request) => base.Channel.seznamTypParcelyAsync(request);
        
        seznamCharakteristikOSResponse ciselnik.seznamCharakteristikOS(seznamCharakteristikOSRequest request) => base.Channel.seznamCharakteristikOS(request);
        System.Threading.Tasks.Task<seznamCharakteristikOSResponse> ciselnik.seznamCharakteristikOSAsync(seznamCharakteristikOSRequest request) => base.Channel.seznamCharakteristikOSAsync(request);
        
        public SeznamUceluResponseType seznamUcelu(SeznamUceluRequestType SeznamUceluRequest1) {
            seznamUceluRequest inValue = new seznamUceluRequest();
            inValue.SeznamUceluRequest1 = SeznamUceluRequest1;
            return ((ciselnik)(this)).seznamUcelu(inValue).SeznamUceluResponse1;
        }
    }
}
