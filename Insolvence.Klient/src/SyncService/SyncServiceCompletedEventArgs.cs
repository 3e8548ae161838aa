/*
 * Holds the outcome of each asynchronous SyncService call as an AsyncCompletedEventArgs subclass.
 * The constructor takes the raw object[] of returned values with the error, the cancellation flag
 * and the caller's user state, and keeps the array exactly as passed. Each typed property first
 * calls RaiseExceptionIfNecessary, so reading it throws when the call failed or was cancelled, and
 * only then casts one array slot to the declared type. Most classes read only slot 0, while
 * StahnoutFotkuCompletedEventArgs and StahnoutSouborCompletedEventArgs read slots 0, 1 and 2, with
 * Result taken from slot 2. Error, Cancelled and UserState come from the base class and read
 * without throwing, so a handler should check Error or Cancelled before reading Result.
 */
namespace Insolvence.Klient.SyncService {
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class NacistSeznamSpisuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Values returned by the call, kept as the same array reference the constructor received;
        /// neither its length nor its element types are checked here, so a short array or a wrong
        /// element only fails when Result is read.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Passes exception, cancelled and userState to the base class, which exposes them as
        /// Error, Cancelled and UserState; results is accepted even when null and causes no error
        /// until a property reads it.
        /// </summary>
        public NacistSeznamSpisuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Spis> Result {
            get {
                // If Error is set this throws TargetInvocationException with Error as the inner
                // exception, otherwise if Cancelled is true it throws InvalidOperationException,
                // so the cast below runs only for a call that completed normally.
                base.RaiseExceptionIfNecessary();
                // Casts to a reference type, so a null slot yields a null list rather than an
                // exception, while an element of any other type throws InvalidCastException.
                return ((System.Collections.Generic.List<Spis>)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class NacistSpisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Same single-slot layout as the other classes here: slot 0 holds the returned Spis.
        /// </summary>
        private object[] results;
        
        public NacistSpisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Spis Result {
            get {
                // Nothing is cached between reads, so each read of Result repeats the error check
                // and the cast against the stored array.
                base.RaiseExceptionIfNecessary();
                // Returns the object held in slot 0 itself, so changes made through Result are
                // seen by every later read of it.
                return ((Spis)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UlozitSpisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UlozitSpisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed as VysledekUlozeni, so the handler gets the SynchronizacniId and CasUlozeni values
        /// carried back from this call.
        /// </summary>
        public VysledekUlozeni Result {
            get {
                base.RaiseExceptionIfNecessary();
                // A null slot gives a null VysledekUlozeni, so code using SynchronizacniId or
                // CasUlozeni must check for null first.
                return ((VysledekUlozeni)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VytvoritSpisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public VytvoritSpisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// VytvoritSpisCompletedEventArgs has the same result type and layout as
        /// UlozitSpisCompletedEventArgs, but the two are separate classes and cannot be used in
        /// each other's place.
        /// </summary>
        public VysledekUlozeni Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((VysledekUlozeni)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class NacistPolozkySpisuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public NacistPolozkySpisuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Same element type as NacistPolozkyCompletedEventArgs.Result; only the class differs.
        /// </summary>
        public System.Collections.Generic.List<MajetkovaPolozka> Result {
            get {
                base.RaiseExceptionIfNecessary();
                // Returns the list from slot 0 itself, so adding to or removing from it changes
                // what later reads return.
                return ((System.Collections.Generic.List<MajetkovaPolozka>)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class NacistPolozkyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public NacistPolozkyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<MajetkovaPolozka> Result {
            get {
                base.RaiseExceptionIfNecessary();
                // A null slot gives a null list, not an empty one, so callers that iterate should
                // check for null.
                return ((System.Collections.Generic.List<MajetkovaPolozka>)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class NacistPolozkuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public NacistPolozkuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public MajetkovaPolozka Result {
            get {
                base.RaiseExceptionIfNecessary();
                // Returns a single MajetkovaPolozka, or null when slot 0 is null.
                return ((MajetkovaPolozka)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UlozitPolozkuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UlozitPolozkuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VysledekUlozeni Result {
            get {
                base.RaiseExceptionIfNecessary();
                // A VysledekUlozeni element, cast the same way as the other save results.
                return ((VysledekUlozeni)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VytvoritPolozkuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public VytvoritPolozkuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Slot 0 must hold a VysledekUlozeni; any other element type throws InvalidCastException
        /// when this is read.
        /// </summary>
        public VysledekUlozeni Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((VysledekUlozeni)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SmazatPolozkuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SmazatPolozkuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed as the value type bool, so unlike the reference-typed results this property can
        /// never return null.
        /// </summary>
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                // Unboxes slot 0: a null slot throws NullReferenceException, and a boxed value of
                // another type, even an int, throws InvalidCastException, since unboxing needs the
                // exact type.
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class NahratFotkuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public NahratFotkuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// A Guid result: as a value type it cannot be null, so an absent value surfaces as an
        /// exception, not as Guid.Empty.
        /// </summary>
        public System.Guid Result {
            get {
                base.RaiseExceptionIfNecessary();
                // Unboxing requires a boxed Guid in slot 0; a null slot throws
                // NullReferenceException.
                return ((System.Guid)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class StahnoutFotkuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public StahnoutFotkuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// This class reads three slots, and each property calls RaiseExceptionIfNecessary by
        /// itself, so any of the three throws when the call failed or was cancelled.
        /// </summary>
        public System.Guid IdMajetkovaPolozka {
            get {
                base.RaiseExceptionIfNecessary();
                // Slot 0 must hold a boxed Guid; a null there throws NullReferenceException on
                // unboxing.
                return ((System.Guid)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Reads slot 1, so the array must have at least two elements or this throws
        /// IndexOutOfRangeException.
        /// </summary>
        public System.IO.Stream FileByteStream {
            get {
                base.RaiseExceptionIfNecessary();
                // Every read returns the same Stream instance, so once one reader has consumed or
                // disposed it, later reads get that same consumed or disposed stream.
                return ((System.IO.Stream)(this.results[1]));
            }
        }
        
        /// <summary>
        /// Result comes from the last slot, 2, not from slot 0 as in the single-value classes, so
        /// the array needs three elements.
        /// </summary>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                // Casts to string, so a null slot gives null rather than an exception.
                return ((string)(this.results[2]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UlozitPoradiFotekCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UlozitPoradiFotekCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VysledekUlozeni Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((VysledekUlozeni)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class NahratSouborCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public NahratSouborCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Same Guid unboxing as NahratFotkuCompletedEventArgs.Result, with the same failure on a
        /// null slot.
        /// </summary>
        public System.Guid Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Guid)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class StahnoutSouborCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public StahnoutSouborCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Slot layout matches StahnoutFotkuCompletedEventArgs: 0 is the Guid, 1 the Stream, 2 the
        /// string Result.
        /// </summary>
        public System.Guid IdMajetkovaPolozka {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Guid)(this.results[0]));
            }
        }
        
        public System.IO.Stream FileByteStream {
            get {
                base.RaiseExceptionIfNecessary();
                // As with StahnoutFotkuCompletedEventArgs, the stream is shared across reads and
                // not copied.
                return ((System.IO.Stream)(this.results[1]));
            }
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                // Index 2 must exist; a two-element array makes this throw
                // IndexOutOfRangeException after the error check passes.
                return ((string)(this.results[2]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class NacistKategorieMajetkuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public NacistKategorieMajetkuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<KategorieMajetku> Result {
            get {
                base.RaiseExceptionIfNecessary();
                // List of KategorieMajetku from slot 0, or null when that slot is null.
                return ((System.Collections.Generic.List<KategorieMajetku>)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class NacistAtributyMajetkuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public NacistAtributyMajetkuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Atribut> Result {
            get {
                base.RaiseExceptionIfNecessary();
                // List of Atribut from slot 0; an element of another type throws
                // InvalidCastException.
                return ((System.Collections.Generic.List<Atribut>)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class NacistKrajeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public NacistKrajeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Kraj> Result {
            get {
                base.RaiseExceptionIfNecessary();
                // List of Kraj from slot 0, returned as stored, not copied.
                return ((System.Collections.Generic.List<Kraj>)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TestFuncCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TestFuncCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// A string result, the only reference type among the single-slot results that is not a
        /// list or a contract class.
        /// </summary>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                // A null slot gives a null string; any non-string element throws
                // InvalidCastException.
                return ((string)(this.results[0]));
            }
        }
    }
}
