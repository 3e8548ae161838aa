/*
 * WCF builds the client channel from this contract, and each operation is a request-reply exchange
 * named on the wire by its SOAP action string. A synchronous method and its Begin/End pair share
 * one action, so they are two client-side shapes of the same service operation. Begin sends the
 * request and returns an IAsyncResult, and End must later be given that result to get the reply or
 * the exception. The contract holds no state; each call's data travels in its own arguments. The
 * client endpoint in configuration refers to the contract by the name SyncService.ISyncService.
 */
namespace Insolvence.Klient.SyncService {
    
    /// <summary>
    /// Contract of the CYDABEX portal's synchronization service (cases, asset items, their photos
    /// and documents, and the portal's code lists), as SyncServiceClient calls it. Each operation
    /// has its synchronous form and the Begin/End pair that the client's XxxAsync methods use.
    /// Uploads and downloads of photos and documents travel as streamed message contracts.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="SyncService.ISyncService")]
    public interface ISyncService {
        
        /// <summary>
        /// The service matches the request by this Action and sends its answer under ReplyAction.
        /// The Begin form below repeats both strings exactly, and changing one without the other
        /// would turn the pair into two different operations.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncService/NacistSeznamSpisu", ReplyAction="http://tempuri.org/ISyncService/NacistSeznamSpisuResponse")]
        System.Collections.Generic.List<Spis> NacistSeznamSpisu(System.DateTime casPosledniAktualizace, StavSpisu stav);
        
        /// <summary>
        /// AsyncPattern marks this as the starting half of the asynchronous form. The callback runs
        /// once the reply has arrived, and asyncState comes back unchanged through the
        /// IAsyncResult.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISyncService/NacistSeznamSpisu", ReplyAction="http://tempuri.org/ISyncService/NacistSeznamSpisuResponse")]
        System.IAsyncResult BeginNacistSeznamSpisu(System.DateTime casPosledniAktualizace, StavSpisu stav, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// WCF pairs End with its Begin method by name, so it needs no attribute. Called before the
        /// reply is in, it blocks until it arrives; it then returns the list or rethrows any fault
        /// or communication error.
        /// </summary>
        System.Collections.Generic.List<Spis> EndNacistSeznamSpisu(System.IAsyncResult result);
        
        /// <summary>
        /// One case is fetched by a single Guid. NacistSeznamSpisu instead takes a time and a state
        /// and returns a list.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncService/NacistSpis", ReplyAction="http://tempuri.org/ISyncService/NacistSpisResponse")]
        Spis NacistSpis(System.Guid synchronizacniId);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISyncService/NacistSpis", ReplyAction="http://tempuri.org/ISyncService/NacistSpisResponse")]
        System.IAsyncResult BeginNacistSpis(System.Guid synchronizacniId, System.AsyncCallback callback, object asyncState);
        
        Spis EndNacistSpis(System.IAsyncResult result);
        
        /// <summary>
        /// Beyond an ordinary reply, the service may answer with a typed
        /// SynchronizationTimestampFault, which the caller receives as
        /// FaultException&lt;SynchronizationTimestampFault&gt;.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncService/UlozitSpis", ReplyAction="http://tempuri.org/ISyncService/UlozitSpisResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(SynchronizationTimestampFault), Action="http://tempuri.org/ISyncService/UlozitSpisSynchronizationTimestampFaultFault", Name="SynchronizationTimestampFault")]
        VysledekUlozeni UlozitSpis(string plnaSpisovaZnacka, string ic, string rc, string titulPred, string jmeno, string nazev, string titulZa, StavSpisu stav, System.Guid synchronizacniId, System.DateTime casAktualizace);
        
        /// <summary>
        /// Begin takes the same ten values as UlozitSpis, in the same order, followed by callback
        /// and asyncState. Arguments are positional, so synchronizacniId must stay before
        /// casAktualizace.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISyncService/UlozitSpis", ReplyAction="http://tempuri.org/ISyncService/UlozitSpisResponse")]
        System.IAsyncResult BeginUlozitSpis(string plnaSpisovaZnacka, string ic, string rc, string titulPred, string jmeno, string nazev, string titulZa, StavSpisu stav, System.Guid synchronizacniId, System.DateTime casAktualizace, System.AsyncCallback callback, object asyncState);
        
        VysledekUlozeni EndUlozitSpis(System.IAsyncResult result);
        
        /// <summary>
        /// Creation takes the first eight case values of UlozitSpis without synchronizacniId and
        /// casAktualizace, and answers with the same VysledekUlozeni type as a save.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncService/VytvoritSpis", ReplyAction="http://tempuri.org/ISyncService/VytvoritSpisResponse")]
        VysledekUlozeni VytvoritSpis(string plnaSpisovaZnacka, string ic, string rc, string titulPred, string jmeno, string nazev, string titulZa, StavSpisu stav);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISyncService/VytvoritSpis", ReplyAction="http://tempuri.org/ISyncService/VytvoritSpisResponse")]
        System.IAsyncResult BeginVytvoritSpis(string plnaSpisovaZnacka, string ic, string rc, string titulPred, string jmeno, string nazev, string titulZa, StavSpisu stav, System.AsyncCallback callback, object asyncState);
        
        VysledekUlozeni EndVytvoritSpis(System.IAsyncResult result);
        
        /// <summary>
        /// Asset items are read here by the case Guid. NacistPolozky reads them by a time instead,
        /// and NacistPolozku returns a single item by its own Guid.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncService/NacistPolozkySpisu", ReplyAction="http://tempuri.org/ISyncService/NacistPolozkySpisuResponse")]
        System.Collections.Generic.List<MajetkovaPolozka> NacistPolozkySpisu(System.Guid idSpis);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISyncService/NacistPolozkySpisu", ReplyAction="http://tempuri.org/ISyncService/NacistPolozkySpisuResponse")]
        System.IAsyncResult BeginNacistPolozkySpisu(System.Guid idSpis, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<MajetkovaPolozka> EndNacistPolozkySpisu(System.IAsyncResult result);
        
        /// <summary>
        /// The default serializer writes a DateTime as xs:dateTime, adding Z for Utc and an offset
        /// for Local. An Unspecified value travels with no zone at all, so the Kind of
        /// casAktualizace decides how the service reads the time.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncService/NacistPolozky", ReplyAction="http://tempuri.org/ISyncService/NacistPolozkyResponse")]
        System.Collections.Generic.List<MajetkovaPolozka> NacistPolozky(System.DateTime casAktualizace);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISyncService/NacistPolozky", ReplyAction="http://tempuri.org/ISyncService/NacistPolozkyResponse")]
        System.IAsyncResult BeginNacistPolozky(System.DateTime casAktualizace, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<MajetkovaPolozka> EndNacistPolozky(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncService/NacistPolozku", ReplyAction="http://tempuri.org/ISyncService/NacistPolozkuResponse")]
        MajetkovaPolozka NacistPolozku(System.Guid idPolozka);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISyncService/NacistPolozku", ReplyAction="http://tempuri.org/ISyncService/NacistPolozkuResponse")]
        System.IAsyncResult BeginNacistPolozku(System.Guid idPolozka, System.AsyncCallback callback, object asyncState);
        
        MajetkovaPolozka EndNacistPolozku(System.IAsyncResult result);
        
        /// <summary>
        /// cena is nullable, so an item can be sent with no price, and atributy travels as a list
        /// inside the same message. Here casAktualizace comes before synchronizacniId, the reverse
        /// of UlozitSpis. As with UlozitSpis, the service may answer with a typed
        /// SynchronizationTimestampFault.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncService/UlozitPolozku", ReplyAction="http://tempuri.org/ISyncService/UlozitPolozkuResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(SynchronizationTimestampFault), Action="http://tempuri.org/ISyncService/UlozitPolozkuSynchronizationTimestampFaultFault", Name="SynchronizationTimestampFault")]
        VysledekUlozeni UlozitPolozku(string nazev, System.DateTime zobrazovatOd, System.DateTime zobrazovatDo, System.Nullable<decimal> cena, int idKategorie, int idKraj, string popis, string kratkyPopis, bool rozpracovana, System.Collections.Generic.List<AtributMajetkovePolozky> atributy, bool zobrazovat, System.DateTime casAktualizace, System.Guid synchronizacniId);
        
        /// <summary>
        /// Begin repeats all thirteen values of UlozitPolozku in order before callback and
        /// asyncState.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISyncService/UlozitPolozku", ReplyAction="http://tempuri.org/ISyncService/UlozitPolozkuResponse")]
        System.IAsyncResult BeginUlozitPolozku(string nazev, System.DateTime zobrazovatOd, System.DateTime zobrazovatDo, System.Nullable<decimal> cena, int idKategorie, int idKraj, string popis, string kratkyPopis, bool rozpracovana, System.Collections.Generic.List<AtributMajetkovePolozky> atributy, bool zobrazovat, System.DateTime casAktualizace, System.Guid synchronizacniId, System.AsyncCallback callback, object asyncState);
        
        VysledekUlozeni EndUlozitPolozku(System.IAsyncResult result);
        
        /// <summary>
        /// Creation ties the item to a case through idSpis, followed by the first eight values of
        /// UlozitPolozku in the same order. rozpracovana, atributy, zobrazovat and the
        /// synchronization pair are not part of this call.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncService/VytvoritPolozku", ReplyAction="http://tempuri.org/ISyncService/VytvoritPolozkuResponse")]
        VysledekUlozeni VytvoritPolozku(System.Guid idSpis, string nazev, System.DateTime zobrazovatOd, System.DateTime zobrazovatDo, System.Nullable<decimal> cena, int idKategorie, int idKraj, string popis, string kratkyPopis);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISyncService/VytvoritPolozku", ReplyAction="http://tempuri.org/ISyncService/VytvoritPolozkuResponse")]
        System.IAsyncResult BeginVytvoritPolozku(System.Guid idSpis, string nazev, System.DateTime zobrazovatOd, System.DateTime zobrazovatDo, System.Nullable<decimal> cena, int idKategorie, int idKraj, string popis, string kratkyPopis, System.AsyncCallback callback, object asyncState);
        
        VysledekUlozeni EndVytvoritPolozku(System.IAsyncResult result);
        
        /// <summary>
        /// Deleting an item answers with a bool, while SmazatFotku and SmazatSoubor return nothing.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncService/SmazatPolozku", ReplyAction="http://tempuri.org/ISyncService/SmazatPolozkuResponse")]
        bool SmazatPolozku(System.Guid idPolozka);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISyncService/SmazatPolozku", ReplyAction="http://tempuri.org/ISyncService/SmazatPolozkuResponse")]
        System.IAsyncResult BeginSmazatPolozku(System.Guid idPolozka, System.AsyncCallback callback, object asyncState);
        
        bool EndSmazatPolozku(System.IAsyncResult result);
        
        /// <summary>
        /// The whole request is the single RemoteFileInfo. WCF allows no other parameters beside a
        /// message contract, so everything the upload needs must travel inside it. The answer is
        /// wrapped in a GuidWrapper.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncService/NahratFotku", ReplyAction="http://tempuri.org/ISyncService/NahratFotkuResponse")]
        GuidWrapper NahratFotku(RemoteFileInfo request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISyncService/NahratFotku", ReplyAction="http://tempuri.org/ISyncService/NahratFotkuResponse")]
        System.IAsyncResult BeginNahratFotku(RemoteFileInfo request, System.AsyncCallback callback, object asyncState);
        
        GuidWrapper EndNahratFotku(System.IAsyncResult result);
        
        /// <summary>
        /// Photos are requested with their own FotkaDownloadRequest, while documents use a
        /// GuidWrapper. The RemoteFileInfo returned is the same type that uploads send.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncService/StahnoutFotku", ReplyAction="http://tempuri.org/ISyncService/StahnoutFotkuResponse")]
        RemoteFileInfo StahnoutFotku(FotkaDownloadRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISyncService/StahnoutFotku", ReplyAction="http://tempuri.org/ISyncService/StahnoutFotkuResponse")]
        System.IAsyncResult BeginStahnoutFotku(FotkaDownloadRequest request, System.AsyncCallback callback, object asyncState);
        
        RemoteFileInfo EndStahnoutFotku(System.IAsyncResult result);
        
        /// <summary>
        /// The photo order travels as a dictionary from Guid to int. Its keys are unique, so each
        /// Guid can carry at most one position in a single call.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncService/UlozitPoradiFotek", ReplyAction="http://tempuri.org/ISyncService/UlozitPoradiFotekResponse")]
        VysledekUlozeni UlozitPoradiFotek(System.Collections.Generic.Dictionary<System.Guid, int> poradiFotek);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISyncService/UlozitPoradiFotek", ReplyAction="http://tempuri.org/ISyncService/UlozitPoradiFotekResponse")]
        System.IAsyncResult BeginUlozitPoradiFotek(System.Collections.Generic.Dictionary<System.Guid, int> poradiFotek, System.AsyncCallback callback, object asyncState);
        
        VysledekUlozeni EndUlozitPoradiFotek(System.IAsyncResult result);
        
        /// <summary>
        /// A void return does not make the call one-way, because IsOneWay is not set. The client
        /// still waits for the reply and receives any fault.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncService/SmazatFotku", ReplyAction="http://tempuri.org/ISyncService/SmazatFotkuResponse")]
        void SmazatFotku(System.Guid idFotka);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISyncService/SmazatFotku", ReplyAction="http://tempuri.org/ISyncService/SmazatFotkuResponse")]
        System.IAsyncResult BeginSmazatFotku(System.Guid idFotka, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Even with no result, End must be called to finish the call and to surface a fault.
        /// </summary>
        void EndSmazatFotku(System.IAsyncResult result);
        
        /// <summary>
        /// A document is uploaded the same way NahratFotku uploads a photo, with the same request
        /// and result types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncService/NahratSoubor", ReplyAction="http://tempuri.org/ISyncService/NahratSouborResponse")]
        GuidWrapper NahratSoubor(RemoteFileInfo request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISyncService/NahratSoubor", ReplyAction="http://tempuri.org/ISyncService/NahratSouborResponse")]
        System.IAsyncResult BeginNahratSoubor(RemoteFileInfo request, System.AsyncCallback callback, object asyncState);
        
        GuidWrapper EndNahratSoubor(System.IAsyncResult result);
        
        /// <summary>
        /// StahnoutSoubor accepts the same GuidWrapper type that NahratSoubor returns.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncService/StahnoutSoubor", ReplyAction="http://tempuri.org/ISyncService/StahnoutSouborResponse")]
        RemoteFileInfo StahnoutSoubor(GuidWrapper request);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISyncService/StahnoutSoubor", ReplyAction="http://tempuri.org/ISyncService/StahnoutSouborResponse")]
        System.IAsyncResult BeginStahnoutSoubor(GuidWrapper request, System.AsyncCallback callback, object asyncState);
        
        RemoteFileInfo EndStahnoutSoubor(System.IAsyncResult result);
        
        /// <summary>
        /// This is request-reply like SmazatFotku, so the caller waits for the answer.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncService/SmazatSoubor", ReplyAction="http://tempuri.org/ISyncService/SmazatSouborResponse")]
        void SmazatSoubor(System.Guid idSoubor);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISyncService/SmazatSoubor", ReplyAction="http://tempuri.org/ISyncService/SmazatSouborResponse")]
        System.IAsyncResult BeginSmazatSoubor(System.Guid idSoubor, System.AsyncCallback callback, object asyncState);
        
        void EndSmazatSoubor(System.IAsyncResult result);
        
        /// <summary>
        /// The three code-list reads (categories, attributes, regions) take no arguments. No value
        /// from the client narrows what each returns.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncService/NacistKategorieMajetku", ReplyAction="http://tempuri.org/ISyncService/NacistKategorieMajetkuResponse")]
        System.Collections.Generic.List<KategorieMajetku> NacistKategorieMajetku();
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISyncService/NacistKategorieMajetku", ReplyAction="http://tempuri.org/ISyncService/NacistKategorieMajetkuResponse")]
        System.IAsyncResult BeginNacistKategorieMajetku(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<KategorieMajetku> EndNacistKategorieMajetku(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncService/NacistAtributyMajetku", ReplyAction="http://tempuri.org/ISyncService/NacistAtributyMajetkuResponse")]
        System.Collections.Generic.List<Atribut> NacistAtributyMajetku();
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISyncService/NacistAtributyMajetku", ReplyAction="http://tempuri.org/ISyncService/NacistAtributyMajetkuResponse")]
        System.IAsyncResult BeginNacistAtributyMajetku(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Atribut> EndNacistAtributyMajetku(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncService/NacistKraje", ReplyAction="http://tempuri.org/ISyncService/NacistKrajeResponse")]
        System.Collections.Generic.List<Kraj> NacistKraje();
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISyncService/NacistKraje", ReplyAction="http://tempuri.org/ISyncService/NacistKrajeResponse")]
        System.IAsyncResult BeginNacistKraje(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Kraj> EndNacistKraje(System.IAsyncResult result);
        
        /// <summary>
        /// TestFunc needs no arguments and returns a string, so it is the simplest call for
        /// checking that the binding and endpoint answer.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncService/TestFunc", ReplyAction="http://tempuri.org/ISyncService/TestFuncResponse")]
        string TestFunc();
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISyncService/TestFunc", ReplyAction="http://tempuri.org/ISyncService/TestFuncResponse")]
        System.IAsyncResult BeginTestFunc(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Like every End method here, it must get the IAsyncResult from its own Begin call.
        /// </summary>
        string EndTestFunc(System.IAsyncResult result);
    }
}
