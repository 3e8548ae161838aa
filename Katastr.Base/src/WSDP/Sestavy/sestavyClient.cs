namespace Katastr.Base.WSDP.Sestavy {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class sestavyClient : System.ServiceModel.ClientBase<sestavy>, sestavy {
        
        public sestavyClient() {
        }
        
        public sestavyClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        stavWSResponse sestavy.stavWS(stavWSRequest request) => base.Channel.stavWS(request);
        System.Threading.Tasks.Task<stavWSResponse> sestavy.stavWSAsync(stavWSRequest request) => base.Channel.stavWSAsync(request);
        
        dejVerzeSestavResponse sestavy.dejVerzeSestav(dejVerzeSestavRequest request) => base.Channel.dejVerzeSestav(request);
        System.Threading.Tasks.Task<dejVerzeSestavResponse> sestavy.dejVerzeSestavAsync(dejVerzeSestavRequest request) => base.Channel.dejVerzeSestavAsync(request);
        
        generujCenoveUdajeDleNemovitostiResponse sestavy.generujCenoveUdajeDleNemovitosti(generujCenoveUdajeDleNemovitostiRequest request) => base.Channel.generujCenoveUdajeDleNemovitosti(request);
        System.Threading.Tasks.Task<generujCenoveUdajeDleNemovitostiResponse> sestavy.generujCenoveUdajeDleNemovitostiAsync(generujCenoveUdajeDleNemovitostiRequest request) => base.Channel.generujCenoveUdajeDleNemovitostiAsync(request);
        
        generujCenoveUdajeDleNemovitostiResponse sestavy.generujCenoveUdajeDleRizeni(generujCenoveUdajeDleRizeniRequest request) => base.Channel.generujCenoveUdajeDleRizeni(request);
        System.Threading.Tasks.Task<generujCenoveUdajeDleNemovitostiResponse> sestavy.generujCenoveUdajeDleRizeniAsync(generujCenoveUdajeDleRizeniRequest request) => base.Channel.generujCenoveUdajeDleRizeniAsync(request);
        
        generujCenoveUdajeDleNemovitostiResponse sestavy.generujCenoveUdajeDleKu(generujCenoveUdajeDleKuRequest request) => base.Channel.generujCenoveUdajeDleKu(request);
        System.Threading.Tasks.Task<generujCenoveUdajeDleNemovitostiResponse> sestavy.generujCenoveUdajeDleKuAsync(generujCenoveUdajeDleKuRequest request) => base.Channel.generujCenoveUdajeDleKuAsync(request);
        
        generujCenoveUdajeDleNemovitostiResponse sestavy.generujEvidenciPravProOsobu(generujEvidenciPravProOsobuRequest request) => base.Channel.generujEvidenciPravProOsobu(request);
        System.Threading.Tasks.Task<generujCenoveUdajeDleNemovitostiResponse> sestavy.generujEvidenciPravProOsobuAsync(generujEvidenciPravProOsobuRequest request) => base.Channel.generujEvidenciPravProOsobuAsync(request);
        
        generujCenoveUdajeDleNemovitostiResponse sestavy.generujInfoOBodech(generujInfoOBodechRequest request) => base.Channel.generujInfoOBodech(request);
        System.Threading.Tasks.Task<generujCenoveUdajeDleNemovitostiResponse> sestavy.generujInfoOBodechAsync(generujInfoOBodechRequest request) => base.Channel.generujInfoOBodechAsync(request);
        
        generujCenoveUdajeDleNemovitostiResponse sestavy.generujInfoOJednotkach(generujInfoOJednotkachRequest request) => base.Channel.generujInfoOJednotkach(request);
        System.Threading.Tasks.Task<generujCenoveUdajeDleNemovitostiResponse> sestavy.generujInfoOJednotkachAsync(generujInfoOJednotkachRequest request) => base.Channel.generujInfoOJednotkachAsync(request);
        
        generujCenoveUdajeDleNemovitostiResponse sestavy.generujInfoOParcelach(generujInfoOParcelachRequest request) => base.Channel.generujInfoOParcelach(request);
        System.Threading.Tasks.Task<generujCenoveUdajeDleNemovitostiResponse> sestavy.generujInfoOParcelachAsync(generujInfoOParcelachRequest request) => base.Channel.generujInfoOParcelachAsync(request);
        
        generujCenoveUdajeDleNemovitostiResponse sestavy.generujInfoORizeni(generujInfoORizeniRequest request) => base.Channel.generujInfoORizeni(request);
        System.Threading.Tasks.Task<generujCenoveUdajeDleNemovitostiResponse> sestavy.generujInfoORizeniAsync(generujInfoORizeniRequest request) => base.Channel.generujInfoORizeniAsync(request);
        
        generujCenoveUdajeDleNemovitostiResponse sestavy.generujInfoOStavbach(generujInfoOStavbachRequest request) => base.Channel.generujInfoOStavbach(request);
        System.Threading.Tasks.Task<generujCenoveUdajeDleNemovitostiResponse> sestavy.generujInfoOStavbachAsync(generujInfoOStavbachRequest request) => base.Channel.generujInfoOStavbachAsync(request);
        
        generujCenoveUdajeDleNemovitostiResponse sestavy.generujLV(generujLVRequest request) => base.Channel.generujLV(request);
        System.Threading.Tasks.Task<generujCenoveUdajeDleNemovitostiResponse> sestavy.generujLVAsync(generujLVRequest request) => base.Channel.generujLVAsync(request);
        
        generujCenoveUdajeDleNemovitostiResponse sestavy.generujLVPresOS(generujLVPresOSRequest request) => base.Channel.generujLVPresOS(request);
        System.Threading.Tasks.Task<generujCenoveUdajeDleNemovitostiResponse> sestavy.generujLVPresOSAsync(generujLVPresOSRequest request) => base.Channel.generujLVPresOSAsync(request);
        
        generujCenoveUdajeDleNemovitostiResponse sestavy.generujLVPresObjekty(generujLVPresObjektyRequest request) => base.Channel.generujLVPresObjekty(request);
        System.Threading.Tasks.Task<generujCenoveUdajeDleNemovitostiResponse> sestavy.generujLVPresObjektyAsync(generujLVPresObjektyRequest request) => base.Channel.generujLVPresObjektyAsync(request);
        
        generujCenoveUdajeDleNemovitostiResponse sestavy.generujLVZjednodusene(generujLVZjednoduseneRequest request) => base.Channel.generujLVZjednodusene(request);
        System.Threading.Tasks.Task<generujCenoveUdajeDleNemovitostiResponse> sestavy.generujLVZjednoduseneAsync(generujLVZjednoduseneRequest request) => base.Channel.generujLVZjednoduseneAsync(request);
        
        generujCenoveUdajeDleNemovitostiResponse sestavy.generujMapu(generujMapuRequest request) => base.Channel.generujMapu(request);
        System.Threading.Tasks.Task<generujCenoveUdajeDleNemovitostiResponse> sestavy.generujMapuAsync(generujMapuRequest request) => base.Channel.generujMapuAsync(request);
        
        generujCenoveUdajeDleNemovitostiResponse sestavy.generujPrehledVlastnictvi(generujPrehledVlastnictviRequest request) => base.Channel.generujPrehledVlastnictvi(request);
        System.Threading.Tasks.Task<generujCenoveUdajeDleNemovitostiResponse> sestavy.generujPrehledVlastnictviAsync(generujPrehledVlastnictviRequest request) => base.Channel.generujPrehledVlastnictviAsync(request);
        
        generujCenoveUdajeDleNemovitostiResponse sestavy.generujPrehledVlastnictviSNemovitostmi(generujPrehledVlastnictviSNemovitostmiRequest request) => base.Channel.generujPrehledVlastnictviSNemovitostmi(request);
        System.Threading.Tasks.Task<generujCenoveUdajeDleNemovitostiResponse> sestavy.generujPrehledVlastnictviSNemovitostmiAsync(generujPrehledVlastnictviSNemovitostmiRequest request) => base.Channel.generujPrehledVlastnictviSNemovitostmiAsync(request);
        
        generujCenoveUdajeDleNemovitostiResponse sestavy.seznamSestav(seznamSestavRequest request) => base.Channel.seznamSestav(request);
        System.Threading.Tasks.Task<generujCenoveUdajeDleNemovitostiResponse> sestavy.seznamSestavAsync(seznamSestavRequest request) => base.Channel.seznamSestavAsync(request);
        
        generujCenoveUdajeDleNemovitostiResponse sestavy.smazSestavu(smazSestavuRequest request) => base.Channel.smazSestavu(request);
        System.Threading.Tasks.Task<generujCenoveUdajeDleNemovitostiResponse> sestavy.smazSestavuAsync(smazSestavuRequest request) => base.Channel.smazSestavuAsync(request);
        
        generujCenoveUdajeDleNemovitostiResponse sestavy.vratSestavu(vratSestavuRequest request) => base.Channel.vratSestavu(request);
        System.Threading.Tasks.Task<generujCenoveUdajeDleNemovitostiResponse> sestavy.vratSestavuAsync(vratSestavuRequest request) => base.Channel.vratSestavuAsync(request);
        
        generujCenoveUdajeDleNemovitostiResponse sestavy.vypisUctu(vypisUctuRequest request) => base.Channel.vypisUctu(request);
        System.Threading.Tasks.Task<generujCenoveUdajeDleNemovitostiResponse> sestavy.vypisUctuAsync(vypisUctuRequest request) => base.Channel.vypisUctuAsync(request);
        
        generujInfoOPravuStavbyResponse sestavy.generujInfoOPravuStavby(generujInfoOPravuStavbyRequest request) => base.Channel.generujInfoOPravuStavby(request);
        System.Threading.Tasks.Task<generujInfoOPravuStavbyResponse> sestavy.generujInfoOPravuStavbyAsync(generujInfoOPravuStavbyRequest request) => base.Channel.generujInfoOPravuStavbyAsync(request);
        
        generujVystupZeSbirkyListinResponse sestavy.generujVystupZeSbirkyListin(generujVystupZeSbirkyListinRequest request) => base.Channel.generujVystupZeSbirkyListin(request);
        System.Threading.Tasks.Task<generujVystupZeSbirkyListinResponse> sestavy.generujVystupZeSbirkyListinAsync(generujVystupZeSbirkyListinRequest request) => base.Channel.generujVystupZeSbirkyListinAsync(request);
        
        generujCenoveUdajeDleNemovitostiResponse sestavy.generujVystupGP(generujVystupGPRequest request) => base.Channel.generujVystupGP(request);
        System.Threading.Tasks.Task<generujCenoveUdajeDleNemovitostiResponse> sestavy.generujVystupGPAsync(generujVystupGPRequest request) => base.Channel.generujVystupGPAsync(request);
        
        public StavWSResponseType1 stavWS(StavWSRequestType1 StavWSRequest1) {
            stavWSRequest inValue = new stavWSRequest();
            inValue.StavWSRequest1 = StavWSRequest1;
            return ((sestavy)(this)).stavWS(inValue).StavWSResponse1;
        }
        
        public DejVerzeSestavResponseType dejVerzeSestav(DejVerzeSestavRequestType DejVerzeSestavRequest1) {
            dejVerzeSestavRequest inValue = new dejVerzeSestavRequest();
            inValue.DejVerzeSestavRequest1 = DejVerzeSestavRequest1;
            return ((sestavy)(this)).dejVerzeSestav(inValue).DejVerzeSestavResponse1;
        }
        
        public GenerujSestavuResponseType generujLV(GenerujLVRequestType GenerujLVRequest1) {
            generujLVRequest inValue = new generujLVRequest();
            inValue.GenerujLVRequest1 = GenerujLVRequest1;
            return ((sestavy)(this)).generujLV(inValue).GenerujSestavuResponse1;
        }
        
        public GenerujSestavuResponseType generujPrehledVlastnictviSNemovitostmi(GenerujPrehledVlastnictviSNemovitostmiRequestType GenerujPrehledVlastnictviSNemovitostmiRequest1) {
            generujPrehledVlastnictviSNemovitostmiRequest inValue = new generujPrehledVlastnictviSNemovitostmiRequest();
            inValue.GenerujPrehledVlastnictviSNemovitostmiRequest1 = GenerujPrehledVlastnictviSNemovitostmiRequest1;
            return ((sestavy)(this)).generujPrehledVlastnictviSNemovitostmi(inValue).GenerujSestavuResponse1;
        }
        
        public GenerujSestavuResponseType vratSestavu(VratSestavuRequestType VratSestavuRequest1) {
            vratSestavuRequest inValue = new vratSestavuRequest();
            inValue.VratSestavuRequest1 = VratSestavuRequest1;
            return ((sestavy)(this)).vratSestavu(inValue).GenerujSestavuResponse1;
        }
        
        public GenerujSestavuResponseType vypisUctu(VypisUctuRequestType VypisUctuRequest1) {
            vypisUctuRequest inValue = new vypisUctuRequest();
            inValue.VypisUctuRequest1 = VypisUctuRequest1;
            return ((sestavy)(this)).vypisUctu(inValue).GenerujSestavuResponse1;
        }
    }
}
