/*
 * Gives client code three ways to call each operation of the ISyncService contract over WCF: a
 * blocking call, a Begin/End pair built on IAsyncResult, and an XxxAsync method that later raises
 * an XxxCompleted event. Blocking and Begin/End methods forward to the channel that ClientBase
 * opens for the chosen endpoint. Each XxxAsync method boxes its arguments into an object array and
 * passes it to ClientBase.InvokeAsync with three cached delegates. InvokeAsync calls the OnBegin
 * adapter, which unboxes the array by index and calls the Begin method; then the OnEnd adapter,
 * which packs the End result into an array; then it posts the OnCompleted callback, which wraps
 * that array in the event args. The four file operations go through explicit ISyncService members
 * that take request wrapper objects, and public overloads build and unpack those wrappers field by
 * field.
 */
namespace Insolvence.Klient.SyncService {
    /// <summary>
    /// Derives from ClientBase&lt;ISyncService&gt;, so channel creation, opening, closing and the
    /// event-based async plumbing come from the base class. It also implements ISyncService itself,
    /// so an instance can be used wherever the contract interface is expected. The upload and
    /// download operations are implemented explicitly, which makes their wrapper-typed signatures
    /// reachable only through an ISyncService reference, while same-named public overloads take
    /// plain fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SyncServiceClient : System.ServiceModel.ClientBase<ISyncService>, ISyncService {
        
        /// <summary>
        /// Uses the endpoint configured for ISyncService in the application configuration;
        /// ClientBase throws InvalidOperationException when no such endpoint exists, or when more
        /// than one exists and no name is given.
        /// </summary>
        public SyncServiceClient() {
        }
        
        /// <summary>
        /// Selects the client endpoint element by its name attribute, which is how one
        /// configuration file can hold several endpoints for the same contract.
        /// </summary>
        public SyncServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Binding and behaviors come from the named endpoint element, but remoteAddress replaces
        /// the configured address; the string is parsed as a URI, so a malformed value throws here
        /// rather than at call time.
        /// </summary>
        public SyncServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, but it takes a ready EndpointAddress, which can also carry
        /// identity and address headers along with the URI.
        /// </summary>
        public SyncServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Bypasses configuration entirely: the binding and address passed in are used as given, so
        /// any transport setting the service needs, such as size limits or transfer mode, must
        /// already be set on the binding object.
        /// </summary>
        public SyncServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Each operation owns three delegate fields: the begin adapter, the end adapter and the
        /// completion callback, all handed to InvokeAsync. They start null, are created on the
        /// first XxxAsync call for that operation and are reused by every later call on the same
        /// client instance, so repeated async calls do not allocate new delegates.
        /// </summary>
        private System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate onBeginNacistSeznamSpisuDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate onEndNacistSeznamSpisuDelegate;
        
        private System.Threading.SendOrPostCallback onNacistSeznamSpisuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate onBeginNacistSpisDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate onEndNacistSpisDelegate;
        
        private System.Threading.SendOrPostCallback onNacistSpisCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate onBeginUlozitSpisDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate onEndUlozitSpisDelegate;
        
        private System.Threading.SendOrPostCallback onUlozitSpisCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate onBeginVytvoritSpisDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate onEndVytvoritSpisDelegate;
        
        private System.Threading.SendOrPostCallback onVytvoritSpisCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate onBeginNacistPolozkySpisuDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate onEndNacistPolozkySpisuDelegate;
        
        private System.Threading.SendOrPostCallback onNacistPolozkySpisuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate onBeginNacistPolozkyDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate onEndNacistPolozkyDelegate;
        
        private System.Threading.SendOrPostCallback onNacistPolozkyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate onBeginNacistPolozkuDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate onEndNacistPolozkuDelegate;
        
        private System.Threading.SendOrPostCallback onNacistPolozkuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate onBeginUlozitPolozkuDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate onEndUlozitPolozkuDelegate;
        
        private System.Threading.SendOrPostCallback onUlozitPolozkuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate onBeginVytvoritPolozkuDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate onEndVytvoritPolozkuDelegate;
        
        private System.Threading.SendOrPostCallback onVytvoritPolozkuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate onBeginSmazatPolozkuDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate onEndSmazatPolozkuDelegate;
        
        private System.Threading.SendOrPostCallback onSmazatPolozkuCompletedDelegate;
        
        /// <summary>
        /// The begin adapter stored here unpacks a three-slot array that includes a Stream, unlike
        /// most other begin adapters, which receive only value types, strings or lists.
        /// </summary>
        private System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate onBeginNahratFotkuDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate onEndNahratFotkuDelegate;
        
        private System.Threading.SendOrPostCallback onNahratFotkuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate onBeginStahnoutFotkuDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate onEndStahnoutFotkuDelegate;
        
        private System.Threading.SendOrPostCallback onStahnoutFotkuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate onBeginUlozitPoradiFotekDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate onEndUlozitPoradiFotekDelegate;
        
        private System.Threading.SendOrPostCallback onUlozitPoradiFotekCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate onBeginSmazatFotkuDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate onEndSmazatFotkuDelegate;
        
        private System.Threading.SendOrPostCallback onSmazatFotkuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate onBeginNahratSouborDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate onEndNahratSouborDelegate;
        
        private System.Threading.SendOrPostCallback onNahratSouborCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate onBeginStahnoutSouborDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate onEndStahnoutSouborDelegate;
        
        private System.Threading.SendOrPostCallback onStahnoutSouborCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate onBeginSmazatSouborDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate onEndSmazatSouborDelegate;
        
        private System.Threading.SendOrPostCallback onSmazatSouborCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate onBeginNacistKategorieMajetkuDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate onEndNacistKategorieMajetkuDelegate;
        
        private System.Threading.SendOrPostCallback onNacistKategorieMajetkuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate onBeginNacistAtributyMajetkuDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate onEndNacistAtributyMajetkuDelegate;
        
        private System.Threading.SendOrPostCallback onNacistAtributyMajetkuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate onBeginNacistKrajeDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate onEndNacistKrajeDelegate;
        
        private System.Threading.SendOrPostCallback onNacistKrajeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate onBeginTestFuncDelegate;
        
        private System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate onEndTestFuncDelegate;
        
        private System.Threading.SendOrPostCallback onTestFuncCompletedDelegate;
        
        /// <summary>
        /// Raised from OnNacistSeznamSpisuCompleted after a NacistSeznamSpisuAsync call finishes,
        /// whether it succeeded, failed or was cancelled, so handlers should check Error and
        /// Cancelled before using the result. With no subscriber attached, the outcome of the call
        /// is simply dropped.
        /// </summary>
        public event System.EventHandler<NacistSeznamSpisuCompletedEventArgs> NacistSeznamSpisuCompleted;
        
        public event System.EventHandler<NacistSpisCompletedEventArgs> NacistSpisCompleted;
        
        public event System.EventHandler<UlozitSpisCompletedEventArgs> UlozitSpisCompleted;
        
        public event System.EventHandler<VytvoritSpisCompletedEventArgs> VytvoritSpisCompleted;
        
        public event System.EventHandler<NacistPolozkySpisuCompletedEventArgs> NacistPolozkySpisuCompleted;
        
        public event System.EventHandler<NacistPolozkyCompletedEventArgs> NacistPolozkyCompleted;
        
        public event System.EventHandler<NacistPolozkuCompletedEventArgs> NacistPolozkuCompleted;
        
        public event System.EventHandler<UlozitPolozkuCompletedEventArgs> UlozitPolozkuCompleted;
        
        public event System.EventHandler<VytvoritPolozkuCompletedEventArgs> VytvoritPolozkuCompleted;
        
        public event System.EventHandler<SmazatPolozkuCompletedEventArgs> SmazatPolozkuCompleted;
        
        public event System.EventHandler<NahratFotkuCompletedEventArgs> NahratFotkuCompleted;
        
        public event System.EventHandler<StahnoutFotkuCompletedEventArgs> StahnoutFotkuCompleted;
        
        public event System.EventHandler<UlozitPoradiFotekCompletedEventArgs> UlozitPoradiFotekCompleted;
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because SmazatFotku has no return value; handlers get
        /// only Error, Cancelled and UserState.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SmazatFotkuCompleted;
        
        public event System.EventHandler<NahratSouborCompletedEventArgs> NahratSouborCompleted;
        
        public event System.EventHandler<StahnoutSouborCompletedEventArgs> StahnoutSouborCompleted;
        
        /// <summary>
        /// Like SmazatFotkuCompleted, this event carries no result, so the only success signal is
        /// Error being null.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SmazatSouborCompleted;
        
        public event System.EventHandler<NacistKategorieMajetkuCompletedEventArgs> NacistKategorieMajetkuCompleted;
        
        public event System.EventHandler<NacistAtributyMajetkuCompletedEventArgs> NacistAtributyMajetkuCompleted;
        
        public event System.EventHandler<NacistKrajeCompletedEventArgs> NacistKrajeCompleted;
        
        public event System.EventHandler<TestFuncCompletedEventArgs> TestFuncCompleted;
        
        /// <summary>
        /// Blocks the calling thread until the reply arrives, and service faults or communication
        /// errors surface as exceptions from this call. ClientBase creates the channel on first
        /// access and opens it automatically if the client was not opened explicitly.
        /// </summary>
        public System.Collections.Generic.List<Spis> NacistSeznamSpisu(System.DateTime casPosledniAktualizace, StavSpisu stav) {
            return base.Channel.NacistSeznamSpisu(casPosledniAktualizace, stav);
        }

        /// <summary>
        /// Starts the call without blocking and returns the IAsyncResult that must later go to
        /// EndNacistSeznamSpisu on this same client. callback runs when the reply is ready, and
        /// asyncState comes back as IAsyncResult.AsyncState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNacistSeznamSpisu(System.DateTime casPosledniAktualizace, StavSpisu stav, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNacistSeznamSpisu(casPosledniAktualizace, stav, callback, asyncState);
        }

        /// <summary>
        /// Call once for each IAsyncResult from BeginNacistSeznamSpisu; it blocks if the call is
        /// still running and rethrows any fault or communication error from the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Spis> EndNacistSeznamSpisu(System.IAsyncResult result) {
            return base.Channel.EndNacistSeznamSpisu(result);
        }
        
        /// <summary>
        /// Begin adapter handed to InvokeAsync. inValues is the array built in
        /// NacistSeznamSpisuAsync, so index 0 must hold the DateTime and index 1 the StavSpisu. The
        /// casts unbox, and unboxing a value of a different type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginNacistSeznamSpisu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime casPosledniAktualizace = ((System.DateTime)(inValues[0]));
            StavSpisu stav = ((StavSpisu)(inValues[1]));
            return this.BeginNacistSeznamSpisu(casPosledniAktualizace, stav, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter that wraps the single return value in a one-element array. InvokeAsync
        /// stores that array as Results, so the list sits at Results[0].
        /// </summary>
        private object[] OnEndNacistSeznamSpisu(System.IAsyncResult result) {
            System.Collections.Generic.List<Spis> retVal = this.EndNacistSeznamSpisu(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts through the synchronization context captured
        /// when NacistSeznamSpisuAsync was called, so in a UI application the handler runs on the
        /// UI thread. state is the InvokeAsyncCompletedEventArgs built by ClientBase, and it is
        /// reshaped into the operation-specific args.
        /// </summary>
        private void OnNacistSeznamSpisuCompleted(object state) {
            if ((this.NacistSeznamSpisuCompleted != null)) {
                System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs)(state));
                this.NacistSeznamSpisuCompleted(this, new NacistSeznamSpisuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; because null is passed, overlapping calls cannot be told
        /// apart in the handler by UserState.
        /// </summary>
        public void NacistSeznamSpisuAsync(System.DateTime casPosledniAktualizace, StavSpisu stav) {
            this.NacistSeznamSpisuAsync(casPosledniAktualizace, stav, null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use and then queues the call. userState returns to
        /// the handler as UserState, which is the way to match overlapping calls on one client to
        /// their results. Example: calling with (t, stav) builds the array {t, stav}, and
        /// OnBeginNacistSeznamSpisu reads t from index 0 and stav from index 1.
        /// </summary>
        public void NacistSeznamSpisuAsync(System.DateTime casPosledniAktualizace, StavSpisu stav, object userState) {
            if ((this.onBeginNacistSeznamSpisuDelegate == null)) {
                this.onBeginNacistSeznamSpisuDelegate = new System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate(this.OnBeginNacistSeznamSpisu);
            }
            if ((this.onEndNacistSeznamSpisuDelegate == null)) {
                this.onEndNacistSeznamSpisuDelegate = new System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate(this.OnEndNacistSeznamSpisu);
            }
            if ((this.onNacistSeznamSpisuCompletedDelegate == null)) {
                this.onNacistSeznamSpisuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNacistSeznamSpisuCompleted);
            }
            // InvokeAsync returns immediately. A non-fatal exception thrown while starting or
            // finishing the call is caught by ClientBase and delivered to the handler as Error
            // instead of being thrown here.
            base.InvokeAsync(this.onBeginNacistSeznamSpisuDelegate, new object[] {
                        casPosledniAktualizace,
                        stav}, this.onEndNacistSeznamSpisuDelegate, this.onNacistSeznamSpisuCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends synchronizacniId and returns the Spis from the reply, blocking until it arrives.
        /// </summary>
        public Spis NacistSpis(System.Guid synchronizacniId) {
            return base.Channel.NacistSpis(synchronizacniId);
        }

        /// <summary>
        /// Non-blocking counterpart of NacistSpis; pair each call with exactly one EndNacistSpis on
        /// the returned IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNacistSpis(System.Guid synchronizacniId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNacistSpis(synchronizacniId, callback, asyncState);
        }

        /// <summary>
        /// Returns the Spis for a finished BeginNacistSpis call and rethrows any error from that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Spis EndNacistSpis(System.IAsyncResult result) {
            return base.Channel.EndNacistSpis(result);
        }
        
        /// <summary>
        /// Single-argument adapter: inValues holds only the boxed Guid at index 0, as built by
        /// NacistSpisAsync.
        /// </summary>
        private System.IAsyncResult OnBeginNacistSpis(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid synchronizacniId = ((System.Guid)(inValues[0]));
            return this.BeginNacistSpis(synchronizacniId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the Spis as Results[0] for OnNacistSpisCompleted.
        /// </summary>
        private object[] OnEndNacistSpis(System.IAsyncResult result) {
            Spis retVal = this.EndNacistSpis(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips all work when nobody subscribed to NacistSpisCompleted; otherwise it passes
        /// Results, Error, Cancelled and UserState on unchanged.
        /// </summary>
        private void OnNacistSpisCompleted(object state) {
            if ((this.NacistSpisCompleted != null)) {
                System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs)(state));
                this.NacistSpisCompleted(this, new NacistSpisCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NacistSpisAsync(System.Guid synchronizacniId) {
            this.NacistSpisAsync(synchronizacniId, null);
        }
        
        /// <summary>
        /// Same pattern as NacistSeznamSpisuAsync with a one-element argument array. The Guid is
        /// boxed when it is placed in the array and unboxed again in OnBeginNacistSpis.
        /// </summary>
        public void NacistSpisAsync(System.Guid synchronizacniId, object userState) {
            if ((this.onBeginNacistSpisDelegate == null)) {
                this.onBeginNacistSpisDelegate = new System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate(this.OnBeginNacistSpis);
            }
            if ((this.onEndNacistSpisDelegate == null)) {
                this.onEndNacistSpisDelegate = new System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate(this.OnEndNacistSpis);
            }
            if ((this.onNacistSpisCompletedDelegate == null)) {
                this.onNacistSpisCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNacistSpisCompleted);
            }
            base.InvokeAsync(this.onBeginNacistSpisDelegate, new object[] {
                        synchronizacniId}, this.onEndNacistSpisDelegate, this.onNacistSpisCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends ten values to the service in this exact order and returns the VysledekUlozeni from
        /// the reply. stav, synchronizacniId and casAktualizace are value types; the other seven
        /// are strings, passed on as given, including null.
        /// </summary>
        public VysledekUlozeni UlozitSpis(string plnaSpisovaZnacka, string ic, string rc, string titulPred, string jmeno, string nazev, string titulZa, StavSpisu stav, System.Guid synchronizacniId, System.DateTime casAktualizace) {
            return base.Channel.UlozitSpis(plnaSpisovaZnacka, ic, rc, titulPred, jmeno, nazev, titulZa, stav, synchronizacniId, casAktualizace);
        }

        /// <summary>
        /// Begin form of UlozitSpis with the same ten values, followed by the callback and state
        /// that every Begin method takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUlozitSpis(string plnaSpisovaZnacka, string ic, string rc, string titulPred, string jmeno, string nazev, string titulZa, StavSpisu stav, System.Guid synchronizacniId, System.DateTime casAktualizace, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUlozitSpis(plnaSpisovaZnacka, ic, rc, titulPred, jmeno, nazev, titulZa, stav, synchronizacniId, casAktualizace, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginUlozitSpis and yields its VysledekUlozeni, throwing if the call failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VysledekUlozeni EndUlozitSpis(System.IAsyncResult result) {
            return base.Channel.EndUlozitSpis(result);
        }
        
        /// <summary>
        /// Unpacks indices 0 to 9 in the order UlozitSpisAsync wrote them: 0 to 6 are the strings,
        /// 7 is StavSpisu, 8 the Guid and 9 the DateTime. Adding a parameter means shifting every
        /// later index here and in the array literal together. A mismatch shows up as
        /// InvalidCastException when a value of another type is unboxed, or as quietly swapped
        /// values when two string slots trade places.
        /// </summary>
        private System.IAsyncResult OnBeginUlozitSpis(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string plnaSpisovaZnacka = ((string)(inValues[0]));
            string ic = ((string)(inValues[1]));
            string rc = ((string)(inValues[2]));
            string titulPred = ((string)(inValues[3]));
            string jmeno = ((string)(inValues[4]));
            string nazev = ((string)(inValues[5]));
            string titulZa = ((string)(inValues[6]));
            StavSpisu stav = ((StavSpisu)(inValues[7]));
            System.Guid synchronizacniId = ((System.Guid)(inValues[8]));
            System.DateTime casAktualizace = ((System.DateTime)(inValues[9]));
            return this.BeginUlozitSpis(plnaSpisovaZnacka, ic, rc, titulPred, jmeno, nazev, titulZa, stav, synchronizacniId, casAktualizace, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] becomes the VysledekUlozeni; no other slot is filled.
        /// </summary>
        private object[] OnEndUlozitSpis(System.IAsyncResult result) {
            VysledekUlozeni retVal = this.EndUlozitSpis(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the save outcome to UlozitSpisCompleted subscribers; when Error is set, the
        /// packed result array is null, because the end step threw before it could return.
        /// </summary>
        private void OnUlozitSpisCompleted(object state) {
            if ((this.UlozitSpisCompleted != null)) {
                System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs)(state));
                this.UlozitSpisCompleted(this, new UlozitSpisCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UlozitSpisAsync(string plnaSpisovaZnacka, string ic, string rc, string titulPred, string jmeno, string nazev, string titulZa, StavSpisu stav, System.Guid synchronizacniId, System.DateTime casAktualizace) {
            this.UlozitSpisAsync(plnaSpisovaZnacka, ic, rc, titulPred, jmeno, nazev, titulZa, stav, synchronizacniId, casAktualizace, null);
        }
        
        /// <summary>
        /// Ten arguments plus userState. The array literal below is the only link to
        /// OnBeginUlozitSpis, so its order is part of the agreement between the two methods.
        /// </summary>
        public void UlozitSpisAsync(string plnaSpisovaZnacka, string ic, string rc, string titulPred, string jmeno, string nazev, string titulZa, StavSpisu stav, System.Guid synchronizacniId, System.DateTime casAktualizace, object userState) {
            if ((this.onBeginUlozitSpisDelegate == null)) {
                this.onBeginUlozitSpisDelegate = new System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate(this.OnBeginUlozitSpis);
            }
            if ((this.onEndUlozitSpisDelegate == null)) {
                this.onEndUlozitSpisDelegate = new System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate(this.OnEndUlozitSpis);
            }
            if ((this.onUlozitSpisCompletedDelegate == null)) {
                this.onUlozitSpisCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUlozitSpisCompleted);
            }
            base.InvokeAsync(this.onBeginUlozitSpisDelegate, new object[] {
                        plnaSpisovaZnacka,
                        ic,
                        rc,
                        titulPred,
                        jmeno,
                        nazev,
                        titulZa,
                        stav,
                        synchronizacniId,
                        casAktualizace}, this.onEndUlozitSpisDelegate, this.onUlozitSpisCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same first eight values as UlozitSpis but omits synchronizacniId and
        /// casAktualizace; the reply is also a VysledekUlozeni.
        /// </summary>
        public VysledekUlozeni VytvoritSpis(string plnaSpisovaZnacka, string ic, string rc, string titulPred, string jmeno, string nazev, string titulZa, StavSpisu stav) {
            return base.Channel.VytvoritSpis(plnaSpisovaZnacka, ic, rc, titulPred, jmeno, nazev, titulZa, stav);
        }

        /// <summary>
        /// Begin form of VytvoritSpis; the eight values keep the order of the blocking overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVytvoritSpis(string plnaSpisovaZnacka, string ic, string rc, string titulPred, string jmeno, string nazev, string titulZa, StavSpisu stav, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVytvoritSpis(plnaSpisovaZnacka, ic, rc, titulPred, jmeno, nazev, titulZa, stav, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VysledekUlozeni EndVytvoritSpis(System.IAsyncResult result) {
            return base.Channel.EndVytvoritSpis(result);
        }
        
        /// <summary>
        /// Reads indices 0 to 7: seven strings, then the StavSpisu at index 7, matching the
        /// eight-element array built in VytvoritSpisAsync.
        /// </summary>
        private System.IAsyncResult OnBeginVytvoritSpis(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string plnaSpisovaZnacka = ((string)(inValues[0]));
            string ic = ((string)(inValues[1]));
            string rc = ((string)(inValues[2]));
            string titulPred = ((string)(inValues[3]));
            string jmeno = ((string)(inValues[4]));
            string nazev = ((string)(inValues[5]));
            string titulZa = ((string)(inValues[6]));
            StavSpisu stav = ((StavSpisu)(inValues[7]));
            return this.BeginVytvoritSpis(plnaSpisovaZnacka, ic, rc, titulPred, jmeno, nazev, titulZa, stav, callback, asyncState);
        }
        
        private object[] OnEndVytvoritSpis(System.IAsyncResult result) {
            VysledekUlozeni retVal = this.EndVytvoritSpis(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports the VytvoritSpis outcome, with the VysledekUlozeni at Results[0] when the call
        /// succeeded.
        /// </summary>
        private void OnVytvoritSpisCompleted(object state) {
            if ((this.VytvoritSpisCompleted != null)) {
                System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs)(state));
                this.VytvoritSpisCompleted(this, new VytvoritSpisCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void VytvoritSpisAsync(string plnaSpisovaZnacka, string ic, string rc, string titulPred, string jmeno, string nazev, string titulZa, StavSpisu stav) {
            this.VytvoritSpisAsync(plnaSpisovaZnacka, ic, rc, titulPred, jmeno, nazev, titulZa, stav, null);
        }
        
        /// <summary>
        /// Builds an eight-slot array; no synchronization identifier or timestamp travels with this
        /// call, unlike UlozitSpisAsync.
        /// </summary>
        public void VytvoritSpisAsync(string plnaSpisovaZnacka, string ic, string rc, string titulPred, string jmeno, string nazev, string titulZa, StavSpisu stav, object userState) {
            if ((this.onBeginVytvoritSpisDelegate == null)) {
                this.onBeginVytvoritSpisDelegate = new System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate(this.OnBeginVytvoritSpis);
            }
            if ((this.onEndVytvoritSpisDelegate == null)) {
                this.onEndVytvoritSpisDelegate = new System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate(this.OnEndVytvoritSpis);
            }
            if ((this.onVytvoritSpisCompletedDelegate == null)) {
                this.onVytvoritSpisCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVytvoritSpisCompleted);
            }
            base.InvokeAsync(this.onBeginVytvoritSpisDelegate, new object[] {
                        plnaSpisovaZnacka,
                        ic,
                        rc,
                        titulPred,
                        jmeno,
                        nazev,
                        titulZa,
                        stav}, this.onEndVytvoritSpisDelegate, this.onVytvoritSpisCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends idSpis and returns the MajetkovaPolozka list from the reply.
        /// </summary>
        public System.Collections.Generic.List<MajetkovaPolozka> NacistPolozkySpisu(System.Guid idSpis) {
            return base.Channel.NacistPolozkySpisu(idSpis);
        }

        /// <summary>
        /// Begin form of NacistPolozkySpisu with the single Guid argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNacistPolozkySpisu(System.Guid idSpis, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNacistPolozkySpisu(idSpis, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<MajetkovaPolozka> EndNacistPolozkySpisu(System.IAsyncResult result) {
            return base.Channel.EndNacistPolozkySpisu(result);
        }
        
        /// <summary>
        /// inValues[0] is the boxed idSpis Guid from NacistPolozkySpisuAsync.
        /// </summary>
        private System.IAsyncResult OnBeginNacistPolozkySpisu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid idSpis = ((System.Guid)(inValues[0]));
            return this.BeginNacistPolozkySpisu(idSpis, callback, asyncState);
        }
        
        private object[] OnEndNacistPolozkySpisu(System.IAsyncResult result) {
            System.Collections.Generic.List<MajetkovaPolozka> retVal = this.EndNacistPolozkySpisu(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the item list to NacistPolozkySpisuCompleted handlers, or the error if the call
        /// failed.
        /// </summary>
        private void OnNacistPolozkySpisuCompleted(object state) {
            if ((this.NacistPolozkySpisuCompleted != null)) {
                System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs)(state));
                this.NacistPolozkySpisuCompleted(this, new NacistPolozkySpisuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NacistPolozkySpisuAsync(System.Guid idSpis) {
            this.NacistPolozkySpisuAsync(idSpis, null);
        }
        
        /// <summary>
        /// One-slot array holding idSpis; userState goes unchanged to the completed event.
        /// </summary>
        public void NacistPolozkySpisuAsync(System.Guid idSpis, object userState) {
            if ((this.onBeginNacistPolozkySpisuDelegate == null)) {
                this.onBeginNacistPolozkySpisuDelegate = new System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate(this.OnBeginNacistPolozkySpisu);
            }
            if ((this.onEndNacistPolozkySpisuDelegate == null)) {
                this.onEndNacistPolozkySpisuDelegate = new System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate(this.OnEndNacistPolozkySpisu);
            }
            if ((this.onNacistPolozkySpisuCompletedDelegate == null)) {
                this.onNacistPolozkySpisuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNacistPolozkySpisuCompleted);
            }
            base.InvokeAsync(this.onBeginNacistPolozkySpisuDelegate, new object[] {
                        idSpis}, this.onEndNacistPolozkySpisuDelegate, this.onNacistPolozkySpisuCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a DateTime rather than a Guid and returns a MajetkovaPolozka list; the DateTime is
        /// serialized together with its Kind, so a local, UTC or unspecified value reaches the
        /// service differently.
        /// </summary>
        public System.Collections.Generic.List<MajetkovaPolozka> NacistPolozky(System.DateTime casAktualizace) {
            return base.Channel.NacistPolozky(casAktualizace);
        }

        /// <summary>
        /// Begin form of NacistPolozky with the DateTime argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNacistPolozky(System.DateTime casAktualizace, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNacistPolozky(casAktualizace, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<MajetkovaPolozka> EndNacistPolozky(System.IAsyncResult result) {
            return base.Channel.EndNacistPolozky(result);
        }
        
        /// <summary>
        /// inValues[0] is the boxed DateTime from NacistPolozkyAsync; its Kind survives boxing.
        /// </summary>
        private System.IAsyncResult OnBeginNacistPolozky(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime casAktualizace = ((System.DateTime)(inValues[0]));
            return this.BeginNacistPolozky(casAktualizace, callback, asyncState);
        }
        
        private object[] OnEndNacistPolozky(System.IAsyncResult result) {
            System.Collections.Generic.List<MajetkovaPolozka> retVal = this.EndNacistPolozky(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the item list, or the error, to NacistPolozkyCompleted handlers.
        /// </summary>
        private void OnNacistPolozkyCompleted(object state) {
            if ((this.NacistPolozkyCompleted != null)) {
                System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs)(state));
                this.NacistPolozkyCompleted(this, new NacistPolozkyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NacistPolozkyAsync(System.DateTime casAktualizace) {
            this.NacistPolozkyAsync(casAktualizace, null);
        }
        
        /// <summary>
        /// Wraps casAktualizace in a one-element array for OnBeginNacistPolozky.
        /// </summary>
        public void NacistPolozkyAsync(System.DateTime casAktualizace, object userState) {
            if ((this.onBeginNacistPolozkyDelegate == null)) {
                this.onBeginNacistPolozkyDelegate = new System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate(this.OnBeginNacistPolozky);
            }
            if ((this.onEndNacistPolozkyDelegate == null)) {
                this.onEndNacistPolozkyDelegate = new System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate(this.OnEndNacistPolozky);
            }
            if ((this.onNacistPolozkyCompletedDelegate == null)) {
                this.onNacistPolozkyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNacistPolozkyCompleted);
            }
            base.InvokeAsync(this.onBeginNacistPolozkyDelegate, new object[] {
                        casAktualizace}, this.onEndNacistPolozkyDelegate, this.onNacistPolozkyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends idPolozka and returns one MajetkovaPolozka from the reply.
        /// </summary>
        public MajetkovaPolozka NacistPolozku(System.Guid idPolozka) {
            return base.Channel.NacistPolozku(idPolozka);
        }

        /// <summary>
        /// Begin form of NacistPolozku; the result is read by EndNacistPolozku.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNacistPolozku(System.Guid idPolozka, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNacistPolozku(idPolozka, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MajetkovaPolozka EndNacistPolozku(System.IAsyncResult result) {
            return base.Channel.EndNacistPolozku(result);
        }
        
        /// <summary>
        /// Unboxes the Guid at index 0, the only slot that NacistPolozkuAsync fills.
        /// </summary>
        private System.IAsyncResult OnBeginNacistPolozku(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid idPolozka = ((System.Guid)(inValues[0]));
            return this.BeginNacistPolozku(idPolozka, callback, asyncState);
        }
        
        private object[] OnEndNacistPolozku(System.IAsyncResult result) {
            MajetkovaPolozka retVal = this.EndNacistPolozku(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports the single MajetkovaPolozka as Results[0] to NacistPolozkuCompleted handlers.
        /// </summary>
        private void OnNacistPolozkuCompleted(object state) {
            if ((this.NacistPolozkuCompleted != null)) {
                System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs)(state));
                this.NacistPolozkuCompleted(this, new NacistPolozkuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NacistPolozkuAsync(System.Guid idPolozka) {
            this.NacistPolozkuAsync(idPolozka, null);
        }
        
        /// <summary>
        /// Same one-Guid pattern as NacistSpisAsync, with its own cached delegates.
        /// </summary>
        public void NacistPolozkuAsync(System.Guid idPolozka, object userState) {
            if ((this.onBeginNacistPolozkuDelegate == null)) {
                this.onBeginNacistPolozkuDelegate = new System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate(this.OnBeginNacistPolozku);
            }
            if ((this.onEndNacistPolozkuDelegate == null)) {
                this.onEndNacistPolozkuDelegate = new System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate(this.OnEndNacistPolozku);
            }
            if ((this.onNacistPolozkuCompletedDelegate == null)) {
                this.onNacistPolozkuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNacistPolozkuCompleted);
            }
            base.InvokeAsync(this.onBeginNacistPolozkuDelegate, new object[] {
                        idPolozka}, this.onEndNacistPolozkuDelegate, this.onNacistPolozkuCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends thirteen values and returns the VysledekUlozeni. cena is Nullable&lt;decimal&gt;,
        /// so null can be sent where no price is given. atributy is a
        /// List&lt;AtributMajetkovePolozky&gt; that is handed to the channel as a reference, not
        /// copied here.
        /// </summary>
        public VysledekUlozeni UlozitPolozku(string nazev, System.DateTime zobrazovatOd, System.DateTime zobrazovatDo, System.Nullable<decimal> cena, int idKategorie, int idKraj, string popis, string kratkyPopis, bool rozpracovana, System.Collections.Generic.List<AtributMajetkovePolozky> atributy, bool zobrazovat, System.DateTime casAktualizace, System.Guid synchronizacniId) {
            return base.Channel.UlozitPolozku(nazev, zobrazovatOd, zobrazovatDo, cena, idKategorie, idKraj, popis, kratkyPopis, rozpracovana, atributy, zobrazovat, casAktualizace, synchronizacniId);
        }

        /// <summary>
        /// Begin form of UlozitPolozku; thirteen data parameters followed by callback and state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUlozitPolozku(string nazev, System.DateTime zobrazovatOd, System.DateTime zobrazovatDo, System.Nullable<decimal> cena, int idKategorie, int idKraj, string popis, string kratkyPopis, bool rozpracovana, System.Collections.Generic.List<AtributMajetkovePolozky> atributy, bool zobrazovat, System.DateTime casAktualizace, System.Guid synchronizacniId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUlozitPolozku(nazev, zobrazovatOd, zobrazovatDo, cena, idKategorie, idKraj, popis, kratkyPopis, rozpracovana, atributy, zobrazovat, casAktualizace, synchronizacniId, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginUlozitPolozku and returns the VysledekUlozeni from the reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VysledekUlozeni EndUlozitPolozku(System.IAsyncResult result) {
            return base.Channel.EndUlozitPolozku(result);
        }
        
        /// <summary>
        /// Unpacks thirteen slots, 0 to 12. For cena: if UlozitPolozkuAsync got null, index 3 holds
        /// a null reference and the cast to Nullable&lt;decimal&gt; yields null; if it got 1500m,
        /// the slot holds a boxed decimal and the cast yields 1500m. Indices 4 and 5 are the two
        /// ints, and 8 and 10 the two bools.
        /// </summary>
        private System.IAsyncResult OnBeginUlozitPolozku(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string nazev = ((string)(inValues[0]));
            System.DateTime zobrazovatOd = ((System.DateTime)(inValues[1]));
            System.DateTime zobrazovatDo = ((System.DateTime)(inValues[2]));
            System.Nullable<decimal> cena = ((System.Nullable<decimal>)(inValues[3]));
            int idKategorie = ((int)(inValues[4]));
            int idKraj = ((int)(inValues[5]));
            string popis = ((string)(inValues[6]));
            string kratkyPopis = ((string)(inValues[7]));
            bool rozpracovana = ((bool)(inValues[8]));
            System.Collections.Generic.List<AtributMajetkovePolozky> atributy = ((System.Collections.Generic.List<AtributMajetkovePolozky>)(inValues[9]));
            bool zobrazovat = ((bool)(inValues[10]));
            System.DateTime casAktualizace = ((System.DateTime)(inValues[11]));
            System.Guid synchronizacniId = ((System.Guid)(inValues[12]));
            return this.BeginUlozitPolozku(nazev, zobrazovatOd, zobrazovatDo, cena, idKategorie, idKraj, popis, kratkyPopis, rozpracovana, atributy, zobrazovat, casAktualizace, synchronizacniId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the VysledekUlozeni as Results[0].
        /// </summary>
        private object[] OnEndUlozitPolozku(System.IAsyncResult result) {
            VysledekUlozeni retVal = this.EndUlozitPolozku(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the save outcome to UlozitPolozkuCompleted subscribers; nothing happens when there
        /// are none.
        /// </summary>
        private void OnUlozitPolozkuCompleted(object state) {
            if ((this.UlozitPolozkuCompleted != null)) {
                System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs)(state));
                this.UlozitPolozkuCompleted(this, new UlozitPolozkuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UlozitPolozkuAsync(string nazev, System.DateTime zobrazovatOd, System.DateTime zobrazovatDo, System.Nullable<decimal> cena, int idKategorie, int idKraj, string popis, string kratkyPopis, bool rozpracovana, System.Collections.Generic.List<AtributMajetkovePolozky> atributy, bool zobrazovat, System.DateTime casAktualizace, System.Guid synchronizacniId) {
            this.UlozitPolozkuAsync(nazev, zobrazovatOd, zobrazovatDo, cena, idKategorie, idKraj, popis, kratkyPopis, rozpracovana, atributy, zobrazovat, casAktualizace, synchronizacniId, null);
        }
        
        /// <summary>
        /// The array literal below fixes the order read back in OnBeginUlozitPolozku. Here
        /// casAktualizace comes before synchronizacniId, the reverse of the order in UlozitSpis.
        /// </summary>
        public void UlozitPolozkuAsync(string nazev, System.DateTime zobrazovatOd, System.DateTime zobrazovatDo, System.Nullable<decimal> cena, int idKategorie, int idKraj, string popis, string kratkyPopis, bool rozpracovana, System.Collections.Generic.List<AtributMajetkovePolozky> atributy, bool zobrazovat, System.DateTime casAktualizace, System.Guid synchronizacniId, object userState) {
            if ((this.onBeginUlozitPolozkuDelegate == null)) {
                this.onBeginUlozitPolozkuDelegate = new System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate(this.OnBeginUlozitPolozku);
            }
            if ((this.onEndUlozitPolozkuDelegate == null)) {
                this.onEndUlozitPolozkuDelegate = new System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate(this.OnEndUlozitPolozku);
            }
            if ((this.onUlozitPolozkuCompletedDelegate == null)) {
                this.onUlozitPolozkuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUlozitPolozkuCompleted);
            }
            base.InvokeAsync(this.onBeginUlozitPolozkuDelegate, new object[] {
                        nazev,
                        zobrazovatOd,
                        zobrazovatDo,
                        cena,
                        idKategorie,
                        idKraj,
                        popis,
                        kratkyPopis,
                        rozpracovana,
                        atributy,
                        zobrazovat,
                        casAktualizace,
                        synchronizacniId}, this.onEndUlozitPolozkuDelegate, this.onUlozitPolozkuCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends nine values, with idSpis first and then the UlozitPolozku fields up to
        /// kratkyPopis. rozpracovana, atributy, zobrazovat, casAktualizace and synchronizacniId are
        /// not included. Returns a VysledekUlozeni.
        /// </summary>
        public VysledekUlozeni VytvoritPolozku(System.Guid idSpis, string nazev, System.DateTime zobrazovatOd, System.DateTime zobrazovatDo, System.Nullable<decimal> cena, int idKategorie, int idKraj, string popis, string kratkyPopis) {
            return base.Channel.VytvoritPolozku(idSpis, nazev, zobrazovatOd, zobrazovatDo, cena, idKategorie, idKraj, popis, kratkyPopis);
        }

        /// <summary>
        /// Begin form of VytvoritPolozku with the same nine values in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVytvoritPolozku(System.Guid idSpis, string nazev, System.DateTime zobrazovatOd, System.DateTime zobrazovatDo, System.Nullable<decimal> cena, int idKategorie, int idKraj, string popis, string kratkyPopis, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVytvoritPolozku(idSpis, nazev, zobrazovatOd, zobrazovatDo, cena, idKategorie, idKraj, popis, kratkyPopis, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VysledekUlozeni EndVytvoritPolozku(System.IAsyncResult result) {
            return base.Channel.EndVytvoritPolozku(result);
        }
        
        /// <summary>
        /// Index 0 is the idSpis Guid, which shifts every later field by one compared with
        /// OnBeginUlozitPolozku: cena is at index 4 here but at index 3 there, and kratkyPopis is
        /// at 8.
        /// </summary>
        private System.IAsyncResult OnBeginVytvoritPolozku(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid idSpis = ((System.Guid)(inValues[0]));
            string nazev = ((string)(inValues[1]));
            System.DateTime zobrazovatOd = ((System.DateTime)(inValues[2]));
            System.DateTime zobrazovatDo = ((System.DateTime)(inValues[3]));
            System.Nullable<decimal> cena = ((System.Nullable<decimal>)(inValues[4]));
            int idKategorie = ((int)(inValues[5]));
            int idKraj = ((int)(inValues[6]));
            string popis = ((string)(inValues[7]));
            string kratkyPopis = ((string)(inValues[8]));
            return this.BeginVytvoritPolozku(idSpis, nazev, zobrazovatOd, zobrazovatDo, cena, idKategorie, idKraj, popis, kratkyPopis, callback, asyncState);
        }
        
        private object[] OnEndVytvoritPolozku(System.IAsyncResult result) {
            VysledekUlozeni retVal = this.EndVytvoritPolozku(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports the creation result to VytvoritPolozkuCompleted handlers as Results[0].
        /// </summary>
        private void OnVytvoritPolozkuCompleted(object state) {
            if ((this.VytvoritPolozkuCompleted != null)) {
                System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs)(state));
                this.VytvoritPolozkuCompleted(this, new VytvoritPolozkuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void VytvoritPolozkuAsync(System.Guid idSpis, string nazev, System.DateTime zobrazovatOd, System.DateTime zobrazovatDo, System.Nullable<decimal> cena, int idKategorie, int idKraj, string popis, string kratkyPopis) {
            this.VytvoritPolozkuAsync(idSpis, nazev, zobrazovatOd, zobrazovatDo, cena, idKategorie, idKraj, popis, kratkyPopis, null);
        }
        
        /// <summary>
        /// Nine-slot array in the same order as the parameters; OnBeginVytvoritPolozku depends on
        /// that order.
        /// </summary>
        public void VytvoritPolozkuAsync(System.Guid idSpis, string nazev, System.DateTime zobrazovatOd, System.DateTime zobrazovatDo, System.Nullable<decimal> cena, int idKategorie, int idKraj, string popis, string kratkyPopis, object userState) {
            if ((this.onBeginVytvoritPolozkuDelegate == null)) {
                this.onBeginVytvoritPolozkuDelegate = new System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate(this.OnBeginVytvoritPolozku);
            }
            if ((this.onEndVytvoritPolozkuDelegate == null)) {
                this.onEndVytvoritPolozkuDelegate = new System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate(this.OnEndVytvoritPolozku);
            }
            if ((this.onVytvoritPolozkuCompletedDelegate == null)) {
                this.onVytvoritPolozkuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVytvoritPolozkuCompleted);
            }
            base.InvokeAsync(this.onBeginVytvoritPolozkuDelegate, new object[] {
                        idSpis,
                        nazev,
                        zobrazovatOd,
                        zobrazovatDo,
                        cena,
                        idKategorie,
                        idKraj,
                        popis,
                        kratkyPopis}, this.onEndVytvoritPolozkuDelegate, this.onVytvoritPolozkuCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends idPolozka and returns the bool from the reply unchanged; the client does no
        /// interpretation of its own.
        /// </summary>
        public bool SmazatPolozku(System.Guid idPolozka) {
            return base.Channel.SmazatPolozku(idPolozka);
        }

        /// <summary>
        /// Begin form of SmazatPolozku; EndSmazatPolozku yields the bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSmazatPolozku(System.Guid idPolozka, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSmazatPolozku(idPolozka, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSmazatPolozku(System.IAsyncResult result) {
            return base.Channel.EndSmazatPolozku(result);
        }
        
        /// <summary>
        /// Unboxes the Guid at index 0 from SmazatPolozkuAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSmazatPolozku(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid idPolozka = ((System.Guid)(inValues[0]));
            return this.BeginSmazatPolozku(idPolozka, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into a one-element array, so Results[0] holds it.
        /// </summary>
        private object[] OnEndSmazatPolozku(System.IAsyncResult result) {
            bool retVal = this.EndSmazatPolozku(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the bool result, or the error, to SmazatPolozkuCompleted handlers.
        /// </summary>
        private void OnSmazatPolozkuCompleted(object state) {
            if ((this.SmazatPolozkuCompleted != null)) {
                System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs)(state));
                this.SmazatPolozkuCompleted(this, new SmazatPolozkuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SmazatPolozkuAsync(System.Guid idPolozka) {
            this.SmazatPolozkuAsync(idPolozka, null);
        }
        
        /// <summary>
        /// One-slot array with idPolozka; the delegates are cached after the first call.
        /// </summary>
        public void SmazatPolozkuAsync(System.Guid idPolozka, object userState) {
            if ((this.onBeginSmazatPolozkuDelegate == null)) {
                this.onBeginSmazatPolozkuDelegate = new System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate(this.OnBeginSmazatPolozku);
            }
            if ((this.onEndSmazatPolozkuDelegate == null)) {
                this.onEndSmazatPolozkuDelegate = new System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate(this.OnEndSmazatPolozku);
            }
            if ((this.onSmazatPolozkuCompletedDelegate == null)) {
                this.onSmazatPolozkuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSmazatPolozkuCompleted);
            }
            base.InvokeAsync(this.onBeginSmazatPolozkuDelegate, new object[] {
                        idPolozka}, this.onEndSmazatPolozkuDelegate, this.onSmazatPolozkuCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member that takes the whole RemoteFileInfo message object and returns
        /// a GuidWrapper. Because it is explicit, it is reachable only through an ISyncService
        /// reference, which is why the public overloads cast this before calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GuidWrapper ISyncService.NahratFotku(RemoteFileInfo request) {
            return base.Channel.NahratFotku(request);
        }
        
        /// <summary>
        /// Builds a RemoteFileInfo from the three arguments, sends it through the explicit member
        /// and returns only SynchronizacniId from the GuidWrapper reply. The stream is passed on as
        /// is: nothing in this class rewinds or disposes it, so its current position decides where
        /// reading starts, and closing it stays with the caller.
        /// </summary>
        public System.Guid NahratFotku(string FileName, System.Guid IdMajetkovaPolozka, System.IO.Stream FileByteStream) {
            RemoteFileInfo request = new RemoteFileInfo();
            request.FileName = FileName;
            request.IdMajetkovaPolozka = IdMajetkovaPolozka;
            request.FileByteStream = FileByteStream;
            // The cast is needed because explicit members are not visible on the class type;
            // without it, the name resolves only to the public overloads, none of which takes a
            // RemoteFileInfo.
            GuidWrapper retVal = ((ISyncService)(this)).NahratFotku(request);
            return retVal.SynchronizacniId;
        }

        /// <summary>
        /// Explicit Begin member for the upload, taking the prepared RemoteFileInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISyncService.BeginNahratFotku(RemoteFileInfo request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNahratFotku(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the same three fields as NahratFotku and starts the upload; the matching
        /// EndNahratFotku unwraps the GuidWrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNahratFotku(string FileName, System.Guid IdMajetkovaPolozka, System.IO.Stream FileByteStream, System.AsyncCallback callback, object asyncState) {
            RemoteFileInfo request = new RemoteFileInfo();
            request.FileName = FileName;
            request.IdMajetkovaPolozka = IdMajetkovaPolozka;
            request.FileByteStream = FileByteStream;
            return ((ISyncService)(this)).BeginNahratFotku(request, callback, asyncState);
        }

        /// <summary>
        /// Explicit End member that returns the raw GuidWrapper; the public EndNahratFotku calls
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GuidWrapper ISyncService.EndNahratFotku(System.IAsyncResult result) {
            return base.Channel.EndNahratFotku(result);
        }
        
        /// <summary>
        /// Unwraps SynchronizacniId from the GuidWrapper returned by the explicit End member. Pass
        /// it the IAsyncResult from BeginNahratFotku.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Guid EndNahratFotku(System.IAsyncResult result) {
            GuidWrapper retVal = ((ISyncService)(this)).EndNahratFotku(result);
            return retVal.SynchronizacniId;
        }
        
        /// <summary>
        /// Three slots as written by NahratFotkuAsync: 0 is FileName, 1 is IdMajetkovaPolozka, 2 is
        /// the Stream.
        /// </summary>
        private System.IAsyncResult OnBeginNahratFotku(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string FileName = ((string)(inValues[0]));
            System.Guid IdMajetkovaPolozka = ((System.Guid)(inValues[1]));
            System.IO.Stream FileByteStream = ((System.IO.Stream)(inValues[2]));
            return this.BeginNahratFotku(FileName, IdMajetkovaPolozka, FileByteStream, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] holds the unwrapped Guid, not the GuidWrapper.
        /// </summary>
        private object[] OnEndNahratFotku(System.IAsyncResult result) {
            System.Guid retVal = this.EndNahratFotku(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the Guid result, or the error, to NahratFotkuCompleted handlers.
        /// </summary>
        private void OnNahratFotkuCompleted(object state) {
            if ((this.NahratFotkuCompleted != null)) {
                System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs)(state));
                this.NahratFotkuCompleted(this, new NahratFotkuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NahratFotkuAsync(string FileName, System.Guid IdMajetkovaPolozka, System.IO.Stream FileByteStream) {
            this.NahratFotkuAsync(FileName, IdMajetkovaPolozka, FileByteStream, null);
        }
        
        /// <summary>
        /// The stream travels through the argument array untouched, and nothing here disposes it.
        /// Keeping it open until NahratFotkuCompleted fires avoids the call reading from a disposed
        /// stream.
        /// </summary>
        public void NahratFotkuAsync(string FileName, System.Guid IdMajetkovaPolozka, System.IO.Stream FileByteStream, object userState) {
            if ((this.onBeginNahratFotkuDelegate == null)) {
                this.onBeginNahratFotkuDelegate = new System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate(this.OnBeginNahratFotku);
            }
            if ((this.onEndNahratFotkuDelegate == null)) {
                this.onEndNahratFotkuDelegate = new System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate(this.OnEndNahratFotku);
            }
            if ((this.onNahratFotkuCompletedDelegate == null)) {
                this.onNahratFotkuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNahratFotkuCompleted);
            }
            base.InvokeAsync(this.onBeginNahratFotkuDelegate, new object[] {
                        FileName,
                        IdMajetkovaPolozka,
                        FileByteStream}, this.onEndNahratFotkuDelegate, this.onNahratFotkuCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit member that exchanges message objects: a FotkaDownloadRequest goes out, and a
        /// RemoteFileInfo carrying FileName, IdMajetkovaPolozka and the stream comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoteFileInfo ISyncService.StahnoutFotku(FotkaDownloadRequest request) {
            return base.Channel.StahnoutFotku(request);
        }
        
        /// <summary>
        /// Only Miniatura and SynchronizacniId go into the request. The reply's FileName is the
        /// return value and its FileByteStream goes to the out parameter. The stream belongs to the
        /// caller to read and dispose, because nothing here closes it.
        /// </summary>
        public string StahnoutFotku(bool Miniatura, System.Guid SynchronizacniId, System.Guid IdMajetkovaPolozka, out System.IO.Stream FileByteStream) {
            FotkaDownloadRequest request = new FotkaDownloadRequest();
            request.Miniatura = Miniatura;
            request.SynchronizacniId = SynchronizacniId;
            RemoteFileInfo retVal = ((ISyncService)(this)).StahnoutFotku(request);
            IdMajetkovaPolozka = retVal.IdMajetkovaPolozka;
            FileByteStream = retVal.FileByteStream;
            return retVal.FileName;
        }

        /// <summary>
        /// Explicit Begin member taking the prepared FotkaDownloadRequest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISyncService.BeginStahnoutFotku(FotkaDownloadRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStahnoutFotku(request, callback, asyncState);
        }
        
        /// <summary>
        /// The download's Begin side takes only the two request fields; the reply fields come back
        /// through the out parameters of EndStahnoutFotku.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStahnoutFotku(bool Miniatura, System.Guid SynchronizacniId, System.AsyncCallback callback, object asyncState) {
            FotkaDownloadRequest request = new FotkaDownloadRequest();
            request.Miniatura = Miniatura;
            request.SynchronizacniId = SynchronizacniId;
            return ((ISyncService)(this)).BeginStahnoutFotku(request, callback, asyncState);
        }

        /// <summary>
        /// Explicit End member returning the whole RemoteFileInfo reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoteFileInfo ISyncService.EndStahnoutFotku(System.IAsyncResult result) {
            return base.Channel.EndStahnoutFotku(result);
        }
        
        /// <summary>
        /// Splits the RemoteFileInfo reply into a return value and two out parameters: FileName is
        /// returned, and IdMajetkovaPolozka and FileByteStream are set as outs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndStahnoutFotku(System.IAsyncResult result, out System.Guid IdMajetkovaPolozka, out System.IO.Stream FileByteStream) {
            RemoteFileInfo retVal = ((ISyncService)(this)).EndStahnoutFotku(result);
            IdMajetkovaPolozka = retVal.IdMajetkovaPolozka;
            FileByteStream = retVal.FileByteStream;
            return retVal.FileName;
        }
        
        /// <summary>
        /// Two slots from StahnoutFotkuAsync: the bool at index 0 and the Guid at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginStahnoutFotku(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool Miniatura = ((bool)(inValues[0]));
            System.Guid SynchronizacniId = ((System.Guid)(inValues[1]));
            return this.BeginStahnoutFotku(Miniatura, SynchronizacniId, callback, asyncState);
        }
        
        /// <summary>
        /// Locals start at default(T) from ClientBase.GetDefaultValueForInitialization and are then
        /// overwritten through the out parameters. The array order is 0 IdMajetkovaPolozka, 1
        /// FileByteStream, 2 the file name. The return value comes last here, unlike the
        /// one-element arrays of other operations, so anything reading Results must take the file
        /// name from index 2.
        /// </summary>
        private object[] OnEndStahnoutFotku(System.IAsyncResult result) {
            System.Guid IdMajetkovaPolozka = this.GetDefaultValueForInitialization<System.Guid>();
            System.IO.Stream FileByteStream = this.GetDefaultValueForInitialization<System.IO.Stream>();
            string retVal = this.EndStahnoutFotku(result, out IdMajetkovaPolozka, out FileByteStream);
            return new object[] {
                    IdMajetkovaPolozka,
                    FileByteStream,
                    retVal};
        }
        
        /// <summary>
        /// Hands the three-slot result array to StahnoutFotkuCompletedEventArgs; the stream inside
        /// still needs disposing by whoever handles the event.
        /// </summary>
        private void OnStahnoutFotkuCompleted(object state) {
            if ((this.StahnoutFotkuCompleted != null)) {
                System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs)(state));
                this.StahnoutFotkuCompleted(this, new StahnoutFotkuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StahnoutFotkuAsync(bool Miniatura, System.Guid SynchronizacniId) {
            this.StahnoutFotkuAsync(Miniatura, SynchronizacniId, null);
        }
        
        /// <summary>
        /// Two-slot array: Miniatura at index 0 and SynchronizacniId at index 1.
        /// </summary>
        public void StahnoutFotkuAsync(bool Miniatura, System.Guid SynchronizacniId, object userState) {
            if ((this.onBeginStahnoutFotkuDelegate == null)) {
                this.onBeginStahnoutFotkuDelegate = new System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate(this.OnBeginStahnoutFotku);
            }
            if ((this.onEndStahnoutFotkuDelegate == null)) {
                this.onEndStahnoutFotkuDelegate = new System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate(this.OnEndStahnoutFotku);
            }
            if ((this.onStahnoutFotkuCompletedDelegate == null)) {
                this.onStahnoutFotkuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStahnoutFotkuCompleted);
            }
            base.InvokeAsync(this.onBeginStahnoutFotkuDelegate, new object[] {
                        Miniatura,
                        SynchronizacniId}, this.onEndStahnoutFotkuDelegate, this.onStahnoutFotkuCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a Dictionary from Guid to int in one call and returns the VysledekUlozeni.
        /// Dictionary keys are unique, so each Guid carries exactly one int; an empty dictionary is
        /// sent as is.
        /// </summary>
        public VysledekUlozeni UlozitPoradiFotek(System.Collections.Generic.Dictionary<System.Guid, int> poradiFotek) {
            return base.Channel.UlozitPoradiFotek(poradiFotek);
        }

        /// <summary>
        /// Begin form of UlozitPoradiFotek with the dictionary passed by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUlozitPoradiFotek(System.Collections.Generic.Dictionary<System.Guid, int> poradiFotek, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUlozitPoradiFotek(poradiFotek, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VysledekUlozeni EndUlozitPoradiFotek(System.IAsyncResult result) {
            return base.Channel.EndUlozitPoradiFotek(result);
        }
        
        /// <summary>
        /// Casts index 0 back to the Dictionary&lt;Guid, int&gt; supplied by
        /// UlozitPoradiFotekAsync; it is a reference cast, so the same dictionary object is used.
        /// </summary>
        private System.IAsyncResult OnBeginUlozitPoradiFotek(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<System.Guid, int> poradiFotek = ((System.Collections.Generic.Dictionary<System.Guid, int>)(inValues[0]));
            return this.BeginUlozitPoradiFotek(poradiFotek, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the VysledekUlozeni as Results[0].
        /// </summary>
        private object[] OnEndUlozitPoradiFotek(System.IAsyncResult result) {
            VysledekUlozeni retVal = this.EndUlozitPoradiFotek(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports the result to UlozitPoradiFotekCompleted handlers when any are attached.
        /// </summary>
        private void OnUlozitPoradiFotekCompleted(object state) {
            if ((this.UlozitPoradiFotekCompleted != null)) {
                System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs)(state));
                this.UlozitPoradiFotekCompleted(this, new UlozitPoradiFotekCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UlozitPoradiFotekAsync(System.Collections.Generic.Dictionary<System.Guid, int> poradiFotek) {
            this.UlozitPoradiFotekAsync(poradiFotek, null);
        }
        
        /// <summary>
        /// One-slot array holding the dictionary reference.
        /// </summary>
        public void UlozitPoradiFotekAsync(System.Collections.Generic.Dictionary<System.Guid, int> poradiFotek, object userState) {
            if ((this.onBeginUlozitPoradiFotekDelegate == null)) {
                this.onBeginUlozitPoradiFotekDelegate = new System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate(this.OnBeginUlozitPoradiFotek);
            }
            if ((this.onEndUlozitPoradiFotekDelegate == null)) {
                this.onEndUlozitPoradiFotekDelegate = new System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate(this.OnEndUlozitPoradiFotek);
            }
            if ((this.onUlozitPoradiFotekCompletedDelegate == null)) {
                this.onUlozitPoradiFotekCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUlozitPoradiFotekCompleted);
            }
            base.InvokeAsync(this.onBeginUlozitPoradiFotekDelegate, new object[] {
                        poradiFotek}, this.onEndUlozitPoradiFotekDelegate, this.onUlozitPoradiFotekCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns nothing; the absence of an exception is the only sign that the call succeeded.
        /// </summary>
        public void SmazatFotku(System.Guid idFotka) {
            base.Channel.SmazatFotku(idFotka);
        }

        /// <summary>
        /// Begin form of SmazatFotku; EndSmazatFotku returns void but still rethrows errors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSmazatFotku(System.Guid idFotka, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSmazatFotku(idFotka, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSmazatFotku(System.IAsyncResult result) {
            base.Channel.EndSmazatFotku(result);
        }
        
        /// <summary>
        /// Unboxes idFotka from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginSmazatFotku(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid idFotka = ((System.Guid)(inValues[0]));
            return this.BeginSmazatFotku(idFotka, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null instead of an array because there is no result; OnSmazatFotkuCompleted does
        /// not read Results.
        /// </summary>
        private object[] OnEndSmazatFotku(System.IAsyncResult result) {
            this.EndSmazatFotku(result);
            return null;
        }
        
        /// <summary>
        /// Builds plain AsyncCompletedEventArgs from Error, Cancelled and UserState, dropping the
        /// null Results.
        /// </summary>
        private void OnSmazatFotkuCompleted(object state) {
            if ((this.SmazatFotkuCompleted != null)) {
                System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs)(state));
                this.SmazatFotkuCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SmazatFotkuAsync(System.Guid idFotka) {
            this.SmazatFotkuAsync(idFotka, null);
        }
        
        /// <summary>
        /// One-slot array with idFotka; the handler learns the outcome only through Error and
        /// Cancelled.
        /// </summary>
        public void SmazatFotkuAsync(System.Guid idFotka, object userState) {
            if ((this.onBeginSmazatFotkuDelegate == null)) {
                this.onBeginSmazatFotkuDelegate = new System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate(this.OnBeginSmazatFotku);
            }
            if ((this.onEndSmazatFotkuDelegate == null)) {
                this.onEndSmazatFotkuDelegate = new System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate(this.OnEndSmazatFotku);
            }
            if ((this.onSmazatFotkuCompletedDelegate == null)) {
                this.onSmazatFotkuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSmazatFotkuCompleted);
            }
            base.InvokeAsync(this.onBeginSmazatFotkuDelegate, new object[] {
                        idFotka}, this.onEndSmazatFotkuDelegate, this.onSmazatFotkuCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit member with the same RemoteFileInfo request and GuidWrapper reply as
        /// NahratFotku, but mapped to its own contract operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GuidWrapper ISyncService.NahratSoubor(RemoteFileInfo request) {
            return base.Channel.NahratSoubor(request);
        }
        
        /// <summary>
        /// Packs the three fields exactly as NahratFotku does and returns SynchronizacniId from the
        /// reply; the caller keeps ownership of the stream.
        /// </summary>
        public System.Guid NahratSoubor(string FileName, System.Guid IdMajetkovaPolozka, System.IO.Stream FileByteStream) {
            RemoteFileInfo request = new RemoteFileInfo();
            request.FileName = FileName;
            request.IdMajetkovaPolozka = IdMajetkovaPolozka;
            request.FileByteStream = FileByteStream;
            GuidWrapper retVal = ((ISyncService)(this)).NahratSoubor(request);
            return retVal.SynchronizacniId;
        }

        /// <summary>
        /// Explicit Begin member taking a ready RemoteFileInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISyncService.BeginNahratSoubor(RemoteFileInfo request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNahratSoubor(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the RemoteFileInfo and starts the upload through the explicit Begin member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNahratSoubor(string FileName, System.Guid IdMajetkovaPolozka, System.IO.Stream FileByteStream, System.AsyncCallback callback, object asyncState) {
            RemoteFileInfo request = new RemoteFileInfo();
            request.FileName = FileName;
            request.IdMajetkovaPolozka = IdMajetkovaPolozka;
            request.FileByteStream = FileByteStream;
            return ((ISyncService)(this)).BeginNahratSoubor(request, callback, asyncState);
        }

        /// <summary>
        /// Explicit End member returning the raw GuidWrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GuidWrapper ISyncService.EndNahratSoubor(System.IAsyncResult result) {
            return base.Channel.EndNahratSoubor(result);
        }
        
        /// <summary>
        /// Unwraps SynchronizacniId from the reply of the explicit End member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Guid EndNahratSoubor(System.IAsyncResult result) {
            GuidWrapper retVal = ((ISyncService)(this)).EndNahratSoubor(result);
            return retVal.SynchronizacniId;
        }
        
        /// <summary>
        /// Three slots, in the same layout as OnBeginNahratFotku: FileName, IdMajetkovaPolozka,
        /// Stream.
        /// </summary>
        private System.IAsyncResult OnBeginNahratSoubor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string FileName = ((string)(inValues[0]));
            System.Guid IdMajetkovaPolozka = ((System.Guid)(inValues[1]));
            System.IO.Stream FileByteStream = ((System.IO.Stream)(inValues[2]));
            return this.BeginNahratSoubor(FileName, IdMajetkovaPolozka, FileByteStream, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] is the unwrapped Guid.
        /// </summary>
        private object[] OnEndNahratSoubor(System.IAsyncResult result) {
            System.Guid retVal = this.EndNahratSoubor(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the Guid, or the error, to NahratSouborCompleted handlers.
        /// </summary>
        private void OnNahratSouborCompleted(object state) {
            if ((this.NahratSouborCompleted != null)) {
                System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs)(state));
                this.NahratSouborCompleted(this, new NahratSouborCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NahratSouborAsync(string FileName, System.Guid IdMajetkovaPolozka, System.IO.Stream FileByteStream) {
            this.NahratSouborAsync(FileName, IdMajetkovaPolozka, FileByteStream, null);
        }
        
        /// <summary>
        /// Three-slot array carrying the stream reference; the stream should stay open until the
        /// completed event fires.
        /// </summary>
        public void NahratSouborAsync(string FileName, System.Guid IdMajetkovaPolozka, System.IO.Stream FileByteStream, object userState) {
            if ((this.onBeginNahratSouborDelegate == null)) {
                this.onBeginNahratSouborDelegate = new System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate(this.OnBeginNahratSoubor);
            }
            if ((this.onEndNahratSouborDelegate == null)) {
                this.onEndNahratSouborDelegate = new System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate(this.OnEndNahratSoubor);
            }
            if ((this.onNahratSouborCompletedDelegate == null)) {
                this.onNahratSouborCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNahratSouborCompleted);
            }
            base.InvokeAsync(this.onBeginNahratSouborDelegate, new object[] {
                        FileName,
                        IdMajetkovaPolozka,
                        FileByteStream}, this.onEndNahratSouborDelegate, this.onNahratSouborCompletedDelegate, userState);
        }

        /// <summary>
        /// The request is a GuidWrapper, the same type that NahratSoubor and NahratFotku return,
        /// and the reply is a RemoteFileInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoteFileInfo ISyncService.StahnoutSoubor(GuidWrapper request) {
            return base.Channel.StahnoutSoubor(request);
        }
        
        /// <summary>
        /// Wraps SynchronizacniId in a GuidWrapper. FileName is returned, and FileByteStream comes
        /// back through the out parameter; the caller owns that stream and must dispose it.
        /// </summary>
        public string StahnoutSoubor(System.Guid SynchronizacniId, System.Guid IdMajetkovaPolozka, out System.IO.Stream FileByteStream) {
            GuidWrapper request = new GuidWrapper();
            request.SynchronizacniId = SynchronizacniId;
            RemoteFileInfo retVal = ((ISyncService)(this)).StahnoutSoubor(request);
            IdMajetkovaPolozka = retVal.IdMajetkovaPolozka;
            FileByteStream = retVal.FileByteStream;
            return retVal.FileName;
        }

        /// <summary>
        /// Explicit Begin member taking the GuidWrapper request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISyncService.BeginStahnoutSoubor(GuidWrapper request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStahnoutSoubor(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the GuidWrapper from SynchronizacniId and starts the download.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStahnoutSoubor(System.Guid SynchronizacniId, System.AsyncCallback callback, object asyncState) {
            GuidWrapper request = new GuidWrapper();
            request.SynchronizacniId = SynchronizacniId;
            return ((ISyncService)(this)).BeginStahnoutSoubor(request, callback, asyncState);
        }

        /// <summary>
        /// Explicit End member returning the whole RemoteFileInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoteFileInfo ISyncService.EndStahnoutSoubor(System.IAsyncResult result) {
            return base.Channel.EndStahnoutSoubor(result);
        }
        
        /// <summary>
        /// Returns FileName and sets IdMajetkovaPolozka and FileByteStream from the reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndStahnoutSoubor(System.IAsyncResult result, out System.Guid IdMajetkovaPolozka, out System.IO.Stream FileByteStream) {
            RemoteFileInfo retVal = ((ISyncService)(this)).EndStahnoutSoubor(result);
            IdMajetkovaPolozka = retVal.IdMajetkovaPolozka;
            FileByteStream = retVal.FileByteStream;
            return retVal.FileName;
        }
        
        /// <summary>
        /// One slot: the Guid from StahnoutSouborAsync at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginStahnoutSoubor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SynchronizacniId = ((System.Guid)(inValues[0]));
            return this.BeginStahnoutSoubor(SynchronizacniId, callback, asyncState);
        }
        
        /// <summary>
        /// Same three-slot layout as OnEndStahnoutFotku: 0 IdMajetkovaPolozka, 1 the stream, 2 the
        /// file name.
        /// </summary>
        private object[] OnEndStahnoutSoubor(System.IAsyncResult result) {
            System.Guid IdMajetkovaPolozka = this.GetDefaultValueForInitialization<System.Guid>();
            System.IO.Stream FileByteStream = this.GetDefaultValueForInitialization<System.IO.Stream>();
            string retVal = this.EndStahnoutSoubor(result, out IdMajetkovaPolozka, out FileByteStream);
            return new object[] {
                    IdMajetkovaPolozka,
                    FileByteStream,
                    retVal};
        }
        
        /// <summary>
        /// Hands the three-slot array to StahnoutSouborCompletedEventArgs; nothing here closes the
        /// stream in it.
        /// </summary>
        private void OnStahnoutSouborCompleted(object state) {
            if ((this.StahnoutSouborCompleted != null)) {
                System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs)(state));
                this.StahnoutSouborCompleted(this, new StahnoutSouborCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StahnoutSouborAsync(System.Guid SynchronizacniId) {
            this.StahnoutSouborAsync(SynchronizacniId, null);
        }
        
        /// <summary>
        /// One-slot array with SynchronizacniId.
        /// </summary>
        public void StahnoutSouborAsync(System.Guid SynchronizacniId, object userState) {
            if ((this.onBeginStahnoutSouborDelegate == null)) {
                this.onBeginStahnoutSouborDelegate = new System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate(this.OnBeginStahnoutSoubor);
            }
            if ((this.onEndStahnoutSouborDelegate == null)) {
                this.onEndStahnoutSouborDelegate = new System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate(this.OnEndStahnoutSoubor);
            }
            if ((this.onStahnoutSouborCompletedDelegate == null)) {
                this.onStahnoutSouborCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStahnoutSouborCompleted);
            }
            base.InvokeAsync(this.onBeginStahnoutSouborDelegate, new object[] {
                        SynchronizacniId}, this.onEndStahnoutSouborDelegate, this.onStahnoutSouborCompletedDelegate, userState);
        }
        
        /// <summary>
        /// No return value; an exception is the only failure signal.
        /// </summary>
        public void SmazatSoubor(System.Guid idSoubor) {
            base.Channel.SmazatSoubor(idSoubor);
        }

        /// <summary>
        /// Begin form of SmazatSoubor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSmazatSoubor(System.Guid idSoubor, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSmazatSoubor(idSoubor, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSmazatSoubor(System.IAsyncResult result) {
            base.Channel.EndSmazatSoubor(result);
        }
        
        /// <summary>
        /// Unboxes idSoubor from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginSmazatSoubor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid idSoubor = ((System.Guid)(inValues[0]));
            return this.BeginSmazatSoubor(idSoubor, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is nothing to report; the completed callback ignores Results.
        /// </summary>
        private object[] OnEndSmazatSoubor(System.IAsyncResult result) {
            this.EndSmazatSoubor(result);
            return null;
        }
        
        /// <summary>
        /// Wraps only Error, Cancelled and UserState, as OnSmazatFotkuCompleted does.
        /// </summary>
        private void OnSmazatSouborCompleted(object state) {
            if ((this.SmazatSouborCompleted != null)) {
                System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs)(state));
                this.SmazatSouborCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SmazatSouborAsync(System.Guid idSoubor) {
            this.SmazatSouborAsync(idSoubor, null);
        }
        
        /// <summary>
        /// One-slot array with idSoubor.
        /// </summary>
        public void SmazatSouborAsync(System.Guid idSoubor, object userState) {
            if ((this.onBeginSmazatSouborDelegate == null)) {
                this.onBeginSmazatSouborDelegate = new System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate(this.OnBeginSmazatSoubor);
            }
            if ((this.onEndSmazatSouborDelegate == null)) {
                this.onEndSmazatSouborDelegate = new System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate(this.OnEndSmazatSoubor);
            }
            if ((this.onSmazatSouborCompletedDelegate == null)) {
                this.onSmazatSouborCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSmazatSouborCompleted);
            }
            base.InvokeAsync(this.onBeginSmazatSouborDelegate, new object[] {
                        idSoubor}, this.onEndSmazatSouborDelegate, this.onSmazatSouborCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments and returns the KategorieMajetku list from the reply.
        /// </summary>
        public System.Collections.Generic.List<KategorieMajetku> NacistKategorieMajetku() {
            return base.Channel.NacistKategorieMajetku();
        }

        /// <summary>
        /// Begin form with only callback and state, since the operation has no inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNacistKategorieMajetku(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNacistKategorieMajetku(callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<KategorieMajetku> EndNacistKategorieMajetku(System.IAsyncResult result) {
            return base.Channel.EndNacistKategorieMajetku(result);
        }
        
        /// <summary>
        /// inValues is null for this operation, because NacistKategorieMajetkuAsync passes null
        /// instead of an array; this adapter never touches it.
        /// </summary>
        private System.IAsyncResult OnBeginNacistKategorieMajetku(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginNacistKategorieMajetku(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the category list as Results[0].
        /// </summary>
        private object[] OnEndNacistKategorieMajetku(System.IAsyncResult result) {
            System.Collections.Generic.List<KategorieMajetku> retVal = this.EndNacistKategorieMajetku(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the list, or the error, to NacistKategorieMajetkuCompleted handlers.
        /// </summary>
        private void OnNacistKategorieMajetkuCompleted(object state) {
            if ((this.NacistKategorieMajetkuCompleted != null)) {
                System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs)(state));
                this.NacistKategorieMajetkuCompleted(this, new NacistKategorieMajetkuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NacistKategorieMajetkuAsync() {
            this.NacistKategorieMajetkuAsync(null);
        }
        
        public void NacistKategorieMajetkuAsync(object userState) {
            if ((this.onBeginNacistKategorieMajetkuDelegate == null)) {
                this.onBeginNacistKategorieMajetkuDelegate = new System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate(this.OnBeginNacistKategorieMajetku);
            }
            if ((this.onEndNacistKategorieMajetkuDelegate == null)) {
                this.onEndNacistKategorieMajetkuDelegate = new System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate(this.OnEndNacistKategorieMajetku);
            }
            if ((this.onNacistKategorieMajetkuCompletedDelegate == null)) {
                this.onNacistKategorieMajetkuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNacistKategorieMajetkuCompleted);
            }
            // Passes null as the argument array because the operation has no inputs.
            base.InvokeAsync(this.onBeginNacistKategorieMajetkuDelegate, null, this.onEndNacistKategorieMajetkuDelegate, this.onNacistKategorieMajetkuCompletedDelegate, userState);
        }
        
        /// <summary>
        /// No-argument call returning the Atribut list from the reply.
        /// </summary>
        public System.Collections.Generic.List<Atribut> NacistAtributyMajetku() {
            return base.Channel.NacistAtributyMajetku();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNacistAtributyMajetku(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNacistAtributyMajetku(callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Atribut> EndNacistAtributyMajetku(System.IAsyncResult result) {
            return base.Channel.EndNacistAtributyMajetku(result);
        }
        
        /// <summary>
        /// Ignores inValues, which is null here, as it is for the other no-argument operations.
        /// </summary>
        private System.IAsyncResult OnBeginNacistAtributyMajetku(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginNacistAtributyMajetku(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the Atribut list as Results[0].
        /// </summary>
        private object[] OnEndNacistAtributyMajetku(System.IAsyncResult result) {
            System.Collections.Generic.List<Atribut> retVal = this.EndNacistAtributyMajetku(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports the attribute list to NacistAtributyMajetkuCompleted handlers.
        /// </summary>
        private void OnNacistAtributyMajetkuCompleted(object state) {
            if ((this.NacistAtributyMajetkuCompleted != null)) {
                System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs)(state));
                this.NacistAtributyMajetkuCompleted(this, new NacistAtributyMajetkuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NacistAtributyMajetkuAsync() {
            this.NacistAtributyMajetkuAsync(null);
        }
        
        /// <summary>
        /// Queues the no-argument call with a null argument array.
        /// </summary>
        public void NacistAtributyMajetkuAsync(object userState) {
            if ((this.onBeginNacistAtributyMajetkuDelegate == null)) {
                this.onBeginNacistAtributyMajetkuDelegate = new System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate(this.OnBeginNacistAtributyMajetku);
            }
            if ((this.onEndNacistAtributyMajetkuDelegate == null)) {
                this.onEndNacistAtributyMajetkuDelegate = new System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate(this.OnEndNacistAtributyMajetku);
            }
            if ((this.onNacistAtributyMajetkuCompletedDelegate == null)) {
                this.onNacistAtributyMajetkuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNacistAtributyMajetkuCompleted);
            }
            base.InvokeAsync(this.onBeginNacistAtributyMajetkuDelegate, null, this.onEndNacistAtributyMajetkuDelegate, this.onNacistAtributyMajetkuCompletedDelegate, userState);
        }
        
        /// <summary>
        /// No-argument call returning the Kraj list.
        /// </summary>
        public System.Collections.Generic.List<Kraj> NacistKraje() {
            return base.Channel.NacistKraje();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNacistKraje(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNacistKraje(callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Kraj> EndNacistKraje(System.IAsyncResult result) {
            return base.Channel.EndNacistKraje(result);
        }
        
        /// <summary>
        /// inValues is null and unused; only callback and asyncState are passed on.
        /// </summary>
        private System.IAsyncResult OnBeginNacistKraje(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginNacistKraje(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the Kraj list as Results[0].
        /// </summary>
        private object[] OnEndNacistKraje(System.IAsyncResult result) {
            System.Collections.Generic.List<Kraj> retVal = this.EndNacistKraje(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the list, or the error, to NacistKrajeCompleted handlers.
        /// </summary>
        private void OnNacistKrajeCompleted(object state) {
            if ((this.NacistKrajeCompleted != null)) {
                System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs)(state));
                this.NacistKrajeCompleted(this, new NacistKrajeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NacistKrajeAsync() {
            this.NacistKrajeAsync(null);
        }
        
        /// <summary>
        /// Same no-argument pattern as NacistKategorieMajetkuAsync.
        /// </summary>
        public void NacistKrajeAsync(object userState) {
            if ((this.onBeginNacistKrajeDelegate == null)) {
                this.onBeginNacistKrajeDelegate = new System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate(this.OnBeginNacistKraje);
            }
            if ((this.onEndNacistKrajeDelegate == null)) {
                this.onEndNacistKrajeDelegate = new System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate(this.OnEndNacistKraje);
            }
            if ((this.onNacistKrajeCompletedDelegate == null)) {
                this.onNacistKrajeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNacistKrajeCompleted);
            }
            base.InvokeAsync(this.onBeginNacistKrajeDelegate, null, this.onEndNacistKrajeDelegate, this.onNacistKrajeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// No-argument call that returns the string from the reply.
        /// </summary>
        public string TestFunc() {
            return base.Channel.TestFunc();
        }

        /// <summary>
        /// Begin form of TestFunc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestFunc(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestFunc(callback, asyncState);
        }

        /// <summary>
        /// Returns the string for a finished BeginTestFunc call and rethrows any error from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndTestFunc(System.IAsyncResult result) {
            return base.Channel.EndTestFunc(result);
        }
        
        /// <summary>
        /// Ignores the null inValues and starts the call.
        /// </summary>
        private System.IAsyncResult OnBeginTestFunc(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTestFunc(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the string as Results[0].
        /// </summary>
        private object[] OnEndTestFunc(System.IAsyncResult result) {
            string retVal = this.EndTestFunc(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports the string, or the error, to TestFuncCompleted handlers.
        /// </summary>
        private void OnTestFuncCompleted(object state) {
            if ((this.TestFuncCompleted != null)) {
                System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISyncService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestFuncCompleted(this, new TestFuncCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestFuncAsync() {
            this.TestFuncAsync(null);
        }
        
        /// <summary>
        /// Queues the no-argument call; as with every operation here, the three delegates are
        /// created once per client instance and then reused.
        /// </summary>
        public void TestFuncAsync(object userState) {
            if ((this.onBeginTestFuncDelegate == null)) {
                this.onBeginTestFuncDelegate = new System.ServiceModel.ClientBase<ISyncService>.BeginOperationDelegate(this.OnBeginTestFunc);
            }
            if ((this.onEndTestFuncDelegate == null)) {
                this.onEndTestFuncDelegate = new System.ServiceModel.ClientBase<ISyncService>.EndOperationDelegate(this.OnEndTestFunc);
            }
            if ((this.onTestFuncCompletedDelegate == null)) {
                this.onTestFuncCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestFuncCompleted);
            }
            base.InvokeAsync(this.onBeginTestFuncDelegate, null, this.onEndTestFuncDelegate, this.onTestFuncCompletedDelegate, userState);
        }
    }
}
