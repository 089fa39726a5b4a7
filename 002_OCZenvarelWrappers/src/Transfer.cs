/*
 * Managed classes that forward work to native transfer objects through Module1 calls. Most methods
 * cast the inherited nativeHandle to a typed handle pointer and pass it through an accessor
 * (Module1.ugz, ujo, ujf, uje, uls or ujt). They add arguments converted by OCConverter or taken
 * from other wrappers' Handle, and convert any native result back. The map class instead holds a
 * raw map pointer and passes it directly. Each Dispose(true) runs its own class's private release
 * and then, in a finally, the base Dispose, so derived and base releases run in turn;
 * Dispose(false) skips the release.
 */
namespace OCZenvarelWrappers {
    /// <summary>
    /// Controller wrapper with no fields of its own. Every public method casts nativeHandle to
    /// Handle_XSControl_Controller* and passes the pointer Module1.ugz returns for it as the first
    /// argument to one Module1 call.
    /// </summary>
    public class OCXSControl_Controller : OCMMgt_TShared {
        public OCXSControl_Controller(string longname, string shortname) : 
                base(((OCDummy)(null))) {
        }
        
        protected OCXSControl_Controller(OCDummy dummy) : 
                base(((OCDummy)(null))) {
        }
        
        /// <summary>
        /// Each string is converted on its own before the call, long name first, in the order
        /// Module1.akzv receives them.
        /// </summary>
        public unsafe void SetNames(string longname, string shortname) {
            Module1.akzv(Module1.ugz(((Handle_XSControl_Controller*)(this.nativeHandle))), OCConverter.StringToStandardCString(longname), OCConverter.StringToStandardCString(shortname));
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing; the only input Module1.akzw gets is the
        /// controller pointer.
        /// </summary>
        public unsafe void AutoRecord() {
            Module1.akzw(Module1.ugz(((Handle_XSControl_Controller*)(this.nativeHandle))));
        }
        
        public unsafe void Record(string name) {
            Module1.akzx(Module1.ugz(((Handle_XSControl_Controller*)(this.nativeHandle))), OCConverter.StringToStandardCString(name));
        }
        
        /// <summary>
        /// rsc is converted to the native boolean form, and the native string result comes back
        /// through OCConverter.StandardCStringToString. MarshalAs(U1) makes interop callers pass
        /// rsc as a single byte.
        /// </summary>
        public unsafe string Name([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool rsc) {
            string result = OCConverter.StandardCStringToString(Module1.alaa(Module1.ugz(((Handle_XSControl_Controller*)(this.nativeHandle))), OCConverter.BooleanToStandardBoolean(rsc)));
            return result;
        }
        
        /// <summary>
        /// DefineProfile, SetProfile and ApplyProfile all take a configuration name; only the last
        /// two report a result, converted from the native boolean.
        /// </summary>
        public unsafe void DefineProfile(string confname) {
            Module1.alab(Module1.ugz(((Handle_XSControl_Controller*)(this.nativeHandle))), OCConverter.StringToStandardCString(confname));
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool SetProfile(string confname) {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.alac(Module1.ugz(((Handle_XSControl_Controller*)(this.nativeHandle))), OCConverter.StringToStandardCString(confname)));
            return result;
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool ApplyProfile(OCXSControl_WorkSession WS, string confname) {
            // WS.Handle is read before Module1.alad runs, so a null WS throws
            // NullReferenceException in managed code and no native call happens.
            bool result = OCConverter.StandardBooleanToBoolean(Module1.alad(Module1.ugz(((Handle_XSControl_Controller*)(this.nativeHandle))), ((Handle_XSControl_WorkSession*)(WS.Handle)), OCConverter.StringToStandardCString(confname)));
            return result;
        }
        
        /// <summary>
        /// modemin and modemax pass through unchecked; no managed code compares them, so for
        /// example 3 and 1 reach Module1.alah exactly as given.
        /// </summary>
        public unsafe void SetModeWrite(int modemin, int modemax, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool shape) {
            Module1.alah(Module1.ugz(((Handle_XSControl_Controller*)(this.nativeHandle))), modemin, modemax, OCConverter.BooleanToStandardBoolean(shape));
        }
        
        /// <summary>
        /// Uses the same mode and shape pairing as IsModeWrite and ModeWriteHelp below; the help
        /// text is converted before the call.
        /// </summary>
        public unsafe void SetModeWriteHelp(int modetrans, string help, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool shape) {
            Module1.alai(Module1.ugz(((Handle_XSControl_Controller*)(this.nativeHandle))), modetrans, OCConverter.StringToStandardCString(help), OCConverter.BooleanToStandardBoolean(shape));
        }
        
        /// <summary>
        /// modemin and modemax are raw int pointers handed to Module1.alaj unchanged, so the caller
        /// supplies the storage, as in int lo, hi; ModeWriteBounds(&amp;lo, &amp;hi, false). This
        /// method reads nothing back itself and returns only the converted bool.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool ModeWriteBounds(int* modemin, int* modemax, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool shape) {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.alaj(Module1.ugz(((Handle_XSControl_Controller*)(this.nativeHandle))), modemin, modemax, OCConverter.BooleanToStandardBoolean(shape)));
            return result;
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsModeWrite(int modetrans, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool shape) {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.alak(Module1.ugz(((Handle_XSControl_Controller*)(this.nativeHandle))), modetrans, OCConverter.BooleanToStandardBoolean(shape)));
            return result;
        }
        
        /// <summary>
        /// Returns the native string for the given mode and shape flag, converted by
        /// OCConverter.StandardCStringToString.
        /// </summary>
        public unsafe string ModeWriteHelp(int modetrans, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool shape) {
            string result = OCConverter.StandardCStringToString(Module1.alal(Module1.ugz(((Handle_XSControl_Controller*)(this.nativeHandle))), modetrans, OCConverter.BooleanToStandardBoolean(shape)));
            return result;
        }
        
        /// <summary>
        /// item.Handle is passed without a cast, unlike the WorkSession handle in ApplyProfile; the
        /// name is converted after it.
        /// </summary>
        public unsafe void AddControlItem(OCStandard_Transient item, string name) {
            Module1.alam(Module1.ugz(((Handle_XSControl_Controller*)(this.nativeHandle))), item.Handle, OCConverter.StringToStandardCString(name));
        }
        
        /// <summary>
        /// use is an int passed unchanged to Module1.alao; no managed check limits its range.
        /// </summary>
        public unsafe void TraceStatic(string name, int use) {
            Module1.alao(Module1.ugz(((Handle_XSControl_Controller*)(this.nativeHandle))), OCConverter.StringToStandardCString(name), use);
        }
        
        /// <summary>
        /// Two strings, name and setapplied, are converted separately and passed after the item
        /// handle.
        /// </summary>
        public unsafe void AddSessionItem(OCStandard_Transient item, string name, string setapplied) {
            Module1.alap(Module1.ugz(((Handle_XSControl_Controller*)(this.nativeHandle))), item.Handle, OCConverter.StringToStandardCString(name), OCConverter.StringToStandardCString(setapplied));
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsApplied(OCStandard_Transient item) {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.alar(Module1.ugz(((Handle_XSControl_Controller*)(this.nativeHandle))), item.Handle));
            return result;
        }
        
        /// <summary>
        /// Passes the WorkSession handle cast to Handle_XSControl_WorkSession* and returns nothing.
        /// </summary>
        public unsafe void Customising(OCXSControl_WorkSession WS) {
            Module1.alas(Module1.ugz(((Handle_XSControl_Controller*)(this.nativeHandle))), ((Handle_XSControl_WorkSession*)(WS.Handle)));
        }
        
        /// <summary>
        /// Module1.isa receives nativeHandle before the null test, so it gets the field even when
        /// it is already null. A non-null handle then goes to Module1.ivs with 1u, and the field is
        /// cleared.
        /// </summary>
        private unsafe void ReleaseNativeHandle() {
            Module1.isa(this.nativeHandle);
            Handle_Standard_Transient* handle = this.nativeHandle;
            void* released;
            if ((handle != null)) {
                released = Module1.ivs(handle, 1u);
                // Clearing the field makes any later call take the else branch, so Module1.ivs
                // does not get the same pointer twice from this field.
                this.nativeHandle = null;
            }
            else {
                released = null;
            }
        }
        
        /// <summary>
        /// With disposing true, the native release runs first, and the finally still calls
        /// base.Dispose(true) if it throws. With false, only base.Dispose(false) runs, and
        /// nativeHandle is left untouched here.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {
                    this.ReleaseNativeHandle();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                base.Dispose(false);
            }
        }
    }
    
    /// <summary>
    /// The constructor is protected, so only derived classes such as
    /// OCTransfer_ActorOfTransientProcess can create instances. Methods use the pointer from
    /// Module1.ujo on nativeHandle cast to Handle_Transfer_ActorOfProcessForTransient*.
    /// </summary>
    public class OCTransfer_ActorOfProcessForTransient : OCMMgt_TShared {
        protected OCTransfer_ActorOfProcessForTransient(OCDummy dummy) : 
                base(((OCDummy)(null))) {
        }
        
        /// <summary>
        /// SetLast and IsLast use Module1.alhk and alhl; the flag crosses as a converted native
        /// boolean in each direction.
        /// </summary>
        public unsafe void SetLast([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool mode) {
            Module1.alhk(Module1.ujo(((Handle_Transfer_ActorOfProcessForTransient*)(this.nativeHandle))), OCConverter.BooleanToStandardBoolean(mode));
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsLast() {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.alhl(Module1.ujo(((Handle_Transfer_ActorOfProcessForTransient*)(this.nativeHandle)))));
            return result;
        }
        
        /// <summary>
        /// next.Handle is cast to the same actor handle type; a null next throws
        /// NullReferenceException before Module1.alhm runs.
        /// </summary>
        public unsafe void SetNext(OCTransfer_ActorOfProcessForTransient next) {
            Module1.alhm(Module1.ujo(((Handle_Transfer_ActorOfProcessForTransient*)(this.nativeHandle))), ((Handle_Transfer_ActorOfProcessForTransient*)(next.Handle)));
        }
        
        /// <summary>
        /// Same release sequence as the controller: Module1.isa, then Module1.ivs with 1u only for
        /// a non-null handle, then the field is cleared.
        /// </summary>
        private unsafe void ReleaseNativeHandle() {
            Module1.isa(this.nativeHandle);
            Handle_Standard_Transient* handle = this.nativeHandle;
            void* released;
            if ((handle != null)) {
                released = Module1.ivs(handle, 1u);
                this.nativeHandle = null;
            }
            else {
                released = null;
            }
        }
        
        /// <summary>
        /// Release runs only when disposing is true; the finally keeps base.Dispose(true) running
        /// even if the release throws.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {
                    this.ReleaseNativeHandle();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                base.Dispose(false);
            }
        }
    }
    
    /// <summary>
    /// Adds no methods; it only repeats the release-and-dispose pattern at its own level over the
    /// inherited nativeHandle.
    /// </summary>
    public class OCTransfer_ActorOfTransientProcess : OCTransfer_ActorOfProcessForTransient {
        protected OCTransfer_ActorOfTransientProcess(OCDummy dummy) : 
                base(((OCDummy)(null))) {
        }
        
        private unsafe void ReleaseNativeHandle() {
            // Dispose(true) below hands on to OCTransfer_ActorOfProcessForTransient.Dispose(true),
            // and that runs its own release on the cleared nativeHandle. An instance of this class
            // therefore releases its handle only once.
            Module1.isa(this.nativeHandle);
            Handle_Standard_Transient* handle = this.nativeHandle;
            void* released;
            if ((handle != null)) {
                released = Module1.ivs(handle, 1u);
                this.nativeHandle = null;
            }
            else {
                released = null;
            }
        }
        
        /// <summary>
        /// Dispose(false) passes straight down the chain without a release at this level or at the
        /// parent's.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {
                    this.ReleaseNativeHandle();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                base.Dispose(false);
            }
        }
    }
    
    /// <summary>
    /// Mirror of the transient actor for finders: SetLast, IsLast and SetNext go to Module1.alhd,
    /// alhe and alhf through Module1.ujf on a Handle_Transfer_ActorOfProcessForFinder* cast.
    /// </summary>
    public class OCTransfer_ActorOfProcessForFinder : OCMMgt_TShared {
        protected OCTransfer_ActorOfProcessForFinder(OCDummy dummy) : 
                base(((OCDummy)(null))) {
        }
        
        public unsafe void SetLast([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool mode) {
            Module1.alhd(Module1.ujf(((Handle_Transfer_ActorOfProcessForFinder*)(this.nativeHandle))), OCConverter.BooleanToStandardBoolean(mode));
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsLast() {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.alhe(Module1.ujf(((Handle_Transfer_ActorOfProcessForFinder*)(this.nativeHandle)))));
            return result;
        }
        
        /// <summary>
        /// next must be non-null, because its Handle is read and cast before Module1.alhf is
        /// called.
        /// </summary>
        public unsafe void SetNext(OCTransfer_ActorOfProcessForFinder next) {
            Module1.alhf(Module1.ujf(((Handle_Transfer_ActorOfProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_ActorOfProcessForFinder*)(next.Handle)));
        }
        
        private unsafe void ReleaseNativeHandle() {
            Module1.isa(this.nativeHandle);
            Handle_Standard_Transient* handle = this.nativeHandle;
            void* released;
            if ((handle != null)) {
                released = Module1.ivs(handle, 1u);
                this.nativeHandle = null;
            }
            else {
                released = null;
            }
        }
        
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {
                    this.ReleaseNativeHandle();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                base.Dispose(false);
            }
        }
    }
    
    /// <summary>
    /// Finder actor subclass that adds ModeTrans; the inherited methods still cast nativeHandle to
    /// the parent actor handle type and use Module1.ujf.
    /// </summary>
    public class OCTransfer_ActorOfFinderProcess : OCTransfer_ActorOfProcessForFinder {
        protected OCTransfer_ActorOfFinderProcess(OCDummy dummy) : 
                base(((OCDummy)(null))) {
        }
        
        /// <summary>
        /// Casts nativeHandle to Handle_Transfer_ActorOfFinderProcess*, passes Module1.uje's result
        /// to Module1.algz, and dereferences the returned int pointer. The value is copied at that
        /// moment, so a later change at that address does not alter the int already returned.
        /// </summary>
        public unsafe int ModeTrans() {
            int result = (*(Module1.algz(Module1.uje(((Handle_Transfer_ActorOfFinderProcess*)(this.nativeHandle))))));
            return result;
        }
        
        private unsafe void ReleaseNativeHandle() {
            // Dispose(true) hands on to OCTransfer_ActorOfProcessForFinder.Dispose(true), which
            // runs its own release on the cleared nativeHandle. The handle is released only
            // once.
            Module1.isa(this.nativeHandle);
            Handle_Standard_Transient* handle = this.nativeHandle;
            void* released;
            if ((handle != null)) {
                released = Module1.ivs(handle, 1u);
                this.nativeHandle = null;
            }
            else {
                released = null;
            }
        }
        
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {
                    this.ReleaseNativeHandle();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                base.Dispose(false);
            }
        }
    }
    
    /// <summary>
    /// Map wrapper over a native map pointer rather than a handle. nativeHandle is typed
    /// TCollection_BasicMap* here, and every method casts it back to
    /// Transfer_TransferMapOfProcessForFinder* and passes it straight to Module1 with no accessor
    /// step.
    /// </summary>
    public class OCTransfer_TransferMapOfProcessForFinder : OCTCollection_BasicMap {
        /// <summary>
        /// Stores the given pointer cast to TCollection_BasicMap*, and that same pointer goes to
        /// Module1.ixi on Dispose(true). A null pointer is stored as given, and ReleaseNativeHandle
        /// then returns early for it.
        /// </summary>
        public unsafe OCTransfer_TransferMapOfProcessForFinder(Transfer_TransferMapOfProcessForFinder* nativeHandle) : 
                base(((OCDummy)(null))) {
            // assigned stays false only if the store below throws; the finally then calls
            // base.Dispose(true) before the exception leaves the constructor.
            bool assigned = false;
            try {
                this.nativeHandle = ((TCollection_BasicMap*)(nativeHandle));
                assigned = true;
            }
            finally {
                if ((assigned == false)) {
                    base.Dispose(true);
                }
            }
        }
        
        protected OCTransfer_TransferMapOfProcessForFinder(OCDummy dummy) : 
                base(((OCDummy)(null))) {
        }
        
        /// <summary>
        /// NbBuckets reaches Module1.alrz unchecked; zero or negative values are not filtered here.
        /// </summary>
        public unsafe void ReSize(int NbBuckets) {
            Module1.alrz(((Transfer_TransferMapOfProcessForFinder*)(this.nativeHandle)), NbBuckets);
        }
        
        public unsafe int Add(OCTransfer_Finder K, OCTransfer_Binder I) {
            int result = Module1.alsa(((Transfer_TransferMapOfProcessForFinder*)(this.nativeHandle)), ((Handle_Transfer_Finder*)(K.Handle)), ((Handle_Transfer_Binder*)(I.Handle)));
            return result;
        }
        
        public unsafe void Substitute(int I, OCTransfer_Finder K, OCTransfer_Binder T) {
            Module1.alsb(((Transfer_TransferMapOfProcessForFinder*)(this.nativeHandle)), I, ((Handle_Transfer_Finder*)(K.Handle)), ((Handle_Transfer_Binder*)(T.Handle)));
        }
        
        public unsafe void RemoveLast() {
            Module1.alsc(((Transfer_TransferMapOfProcessForFinder*)(this.nativeHandle)));
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Contains(OCTransfer_Finder K) {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.alsd(((Transfer_TransferMapOfProcessForFinder*)(this.nativeHandle)), ((Handle_Transfer_Finder*)(K.Handle))));
            return result;
        }
        
        /// <summary>
        /// Returns Module1.alsh's int as is; no managed translation of a not-found result is done.
        /// </summary>
        public unsafe int FindIndex(OCTransfer_Finder K) {
            int result = Module1.alsh(((Transfer_TransferMapOfProcessForFinder*)(this.nativeHandle)), ((Handle_Transfer_Finder*)(K.Handle)));
            return result;
        }
        
        private unsafe void ReleaseNativeHandle() {
            // Release goes through a different native call from the handle-based classes and has
            // a null test here.
            if ((this.nativeHandle == null)) return;
            Module1.ixi(((void*)(this.nativeHandle)));
            // Clearing after Module1.ixi makes a repeated Dispose(true) hit the early return
            // above.
            this.nativeHandle = null;
        }
        
        /// <summary>
        /// Same disposing split as the other classes; here the release goes through Module1.ixi
        /// rather than Module1.ivs.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {
                    this.ReleaseNativeHandle();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                base.Dispose(false);
            }
        }
    }
    
    /// <summary>
    /// Process wrapper for finders. Every public method passes the pointer from Module1.uls on
    /// nativeHandle cast to Handle_Transfer_ProcessForFinder*. Most also take a finder start whose
    /// Handle is read first, so a null start throws NullReferenceException before any native call.
    /// </summary>
    public class OCTransfer_ProcessForFinder : OCMMgt_TShared {
        protected OCTransfer_ProcessForFinder(OCDummy dummy) : 
                base(((OCDummy)(null))) {
        }
        
        /// <summary>
        /// Clear and Clean go to separate entry points, Module1.alkp and alkq, with no arguments
        /// beyond the process pointer.
        /// </summary>
        public unsafe void Clear() {
            Module1.alkp(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))));
        }
        
        public unsafe void Clean() {
            Module1.alkq(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))));
        }
        
        /// <summary>
        /// nb is passed unchecked. This method is spelled Resize, while the map class spells its
        /// own ReSize.
        /// </summary>
        public unsafe void Resize(int nb) {
            Module1.alkr(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), nb);
        }
        
        /// <summary>
        /// actor.Handle is cast to the finder actor handle type, so any
        /// OCTransfer_ActorOfProcessForFinder subclass, such as OCTransfer_ActorOfFinderProcess,
        /// can be passed.
        /// </summary>
        public unsafe void SetActor(OCTransfer_ActorOfProcessForFinder actor) {
            Module1.alks(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_ActorOfProcessForFinder*)(actor.Handle)));
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsBound(OCTransfer_Finder start) {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.alkv(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Finder*)(start.Handle))));
            return result;
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsAlreadyUsed(OCTransfer_Finder start) {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.alkw(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Finder*)(start.Handle))));
            return result;
        }
        
        /// <summary>
        /// Bind, Rebind and Unbind share the start argument; only Unbind returns a result.
        /// </summary>
        public unsafe void Bind(OCTransfer_Finder start, OCTransfer_Binder binder) {
            Module1.alkx(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Finder*)(start.Handle)), ((Handle_Transfer_Binder*)(binder.Handle)));
        }
        
        public unsafe void Rebind(OCTransfer_Finder start, OCTransfer_Binder binder) {
            Module1.alky(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Finder*)(start.Handle)), ((Handle_Transfer_Binder*)(binder.Handle)));
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Unbind(OCTransfer_Finder start) {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.alkz(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Finder*)(start.Handle))));
            return result;
        }
        
        /// <summary>
        /// messenger.Handle is cast to Handle_Message_Messenger*; a null messenger throws before
        /// Module1.allb runs.
        /// </summary>
        public unsafe void SetMessenger(OCMessage_Messenger messenger) {
            Module1.allb(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Message_Messenger*)(messenger.Handle)));
        }
        
        /// <summary>
        /// SetTraceLevel and TraceLevel pair up on Module1.alld and alle; the level is an int
        /// passed and returned unchanged.
        /// </summary>
        public unsafe void SetTraceLevel(int tracelev) {
            Module1.alld(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), tracelev);
        }
        
        public unsafe int TraceLevel() {
            int result = Module1.alle(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))));
            return result;
        }
        
        /// <summary>
        /// SendFail, SendWarning and SendMsg pass amsg.Handle without a cast, each to its own entry
        /// point: allf, allg and allh.
        /// </summary>
        public unsafe void SendFail(OCTransfer_Finder start, OCMessage_Msg amsg) {
            Module1.allf(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Finder*)(start.Handle)), amsg.Handle);
        }
        
        public unsafe void SendWarning(OCTransfer_Finder start, OCMessage_Msg amsg) {
            Module1.allg(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Finder*)(start.Handle)), amsg.Handle);
        }
        
        public unsafe void SendMsg(OCTransfer_Finder start, OCMessage_Msg amsg) {
            Module1.allh(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Finder*)(start.Handle)), amsg.Handle);
        }
        
        /// <summary>
        /// Both AddFail overloads call Module1.alli. This one passes the message handle and the
        /// next passes two converted strings, so the argument types pick the Module1 overload.
        /// </summary>
        public unsafe void AddFail(OCTransfer_Finder start, OCMessage_Msg amsg) {
            Module1.alli(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Finder*)(start.Handle)), amsg.Handle);
        }
        
        public unsafe void AddFail(OCTransfer_Finder start, string mess, string orig) {
            Module1.alli(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Finder*)(start.Handle)), OCConverter.StringToStandardCString(mess), OCConverter.StringToStandardCString(orig));
        }
        
        /// <summary>
        /// AddError exists only in the string form; mess and orig are converted in that order.
        /// </summary>
        public unsafe void AddError(OCTransfer_Finder start, string mess, string orig) {
            Module1.allj(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Finder*)(start.Handle)), OCConverter.StringToStandardCString(mess), OCConverter.StringToStandardCString(orig));
        }
        
        /// <summary>
        /// AddWarning mirrors AddFail: both overloads call Module1.allk, chosen by the argument
        /// types.
        /// </summary>
        public unsafe void AddWarning(OCTransfer_Finder start, OCMessage_Msg amsg) {
            Module1.allk(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Finder*)(start.Handle)), amsg.Handle);
        }
        
        public unsafe void AddWarning(OCTransfer_Finder start, string mess, string orig) {
            Module1.allk(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Finder*)(start.Handle)), OCConverter.StringToStandardCString(mess), OCConverter.StringToStandardCString(orig));
        }
        
        /// <summary>
        /// pref is converted and passed after the start handle to Module1.alll.
        /// </summary>
        public unsafe void Mend(OCTransfer_Finder start, string pref) {
            Module1.alll(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Finder*)(start.Handle)), OCConverter.StringToStandardCString(pref));
        }
        
        /// <summary>
        /// res.Handle is passed without a cast, as in AddMultiple below.
        /// </summary>
        public unsafe void BindTransient(OCTransfer_Finder start, OCStandard_Transient res) {
            Module1.alln(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Finder*)(start.Handle)), res.Handle);
        }
        
        /// <summary>
        /// BindMultiple takes only the start, while AddMultiple passes a start with one result
        /// handle.
        /// </summary>
        public unsafe void BindMultiple(OCTransfer_Finder start) {
            Module1.allp(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Finder*)(start.Handle)));
        }
        
        public unsafe void AddMultiple(OCTransfer_Finder start, OCStandard_Transient res) {
            Module1.allq(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Finder*)(start.Handle)), res.Handle);
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool FindTypedTransient(OCTransfer_Finder start, OCStandard_Type atype, OCStandard_Transient val) {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.allr(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Finder*)(start.Handle)), ((Handle_Standard_Type*)(atype.Handle)), val.Handle));
            return result;
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool GetTypedTransient(OCTransfer_Binder binder, OCStandard_Type atype, OCStandard_Transient val) {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.alls(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Binder*)(binder.Handle)), ((Handle_Standard_Type*)(atype.Handle)), val.Handle));
            return result;
        }
        
        /// <summary>
        /// NbMapped and MapIndex return Module1's int unchanged; no range check or offset is
        /// applied.
        /// </summary>
        public unsafe int NbMapped() {
            int result = Module1.allt(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))));
            return result;
        }
        
        public unsafe int MapIndex(OCTransfer_Finder start) {
            int result = Module1.allv(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Finder*)(start.Handle)));
            return result;
        }
        
        /// <summary>
        /// SetRoot, SetRootManagement, NbRoots and RootIndex each call one entry point; stat
        /// crosses as a converted native boolean.
        /// </summary>
        public unsafe void SetRoot(OCTransfer_Finder start) {
            Module1.allx(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Finder*)(start.Handle)));
        }
        
        public unsafe void SetRootManagement([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool stat) {
            Module1.ally(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), OCConverter.BooleanToStandardBoolean(stat));
        }
        
        public unsafe int NbRoots() {
            int result = Module1.allz(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))));
            return result;
        }
        
        public unsafe int RootIndex(OCTransfer_Finder start) {
            int result = Module1.almc(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Finder*)(start.Handle)));
            return result;
        }
        
        /// <summary>
        /// NestingLevel and ResetNestingLevel use separate entry points, almd and alme; the level
        /// is returned as the native int.
        /// </summary>
        public unsafe int NestingLevel() {
            int result = Module1.almd(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))));
            return result;
        }
        
        public unsafe void ResetNestingLevel() {
            Module1.alme(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))));
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Recognize(OCTransfer_Finder start) {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.almf(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Finder*)(start.Handle))));
            return result;
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Transfer(OCTransfer_Finder start) {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.almh(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Finder*)(start.Handle))));
            return result;
        }
        
        /// <summary>
        /// SetErrorHandle and ErrorHandle pair on almi and almj, with the flag converted in each
        /// direction.
        /// </summary>
        public unsafe void SetErrorHandle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool err) {
            Module1.almi(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), OCConverter.BooleanToStandardBoolean(err));
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool ErrorHandle() {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.almj(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle)))));
            return result;
        }
        
        /// <summary>
        /// The argument order differs from the other methods: binder comes before start, then level
        /// and mode as plain ints.
        /// </summary>
        public unsafe void StartTrace(OCTransfer_Binder binder, OCTransfer_Finder start, int level, int mode) {
            Module1.almk(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Binder*)(binder.Handle)), ((Handle_Transfer_Finder*)(start.Handle)), level, mode);
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsLooping(int alevel) {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.alml(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), alevel));
            return result;
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsCheckListEmpty(OCTransfer_Finder start, int level, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool erronly) {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.alms(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Finder*)(start.Handle)), level, OCConverter.BooleanToStandardBoolean(erronly)));
            return result;
        }
        
        /// <summary>
        /// compute is converted like erronly above; the call returns nothing.
        /// </summary>
        public unsafe void RemoveResult(OCTransfer_Finder start, int level, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool compute) {
            Module1.almt(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Transfer_Finder*)(start.Handle)), level, OCConverter.BooleanToStandardBoolean(compute));
        }
        
        /// <summary>
        /// theProgress.Handle is cast to Handle_Message_ProgressIndicator*; a null argument throws
        /// before Module1.almu runs.
        /// </summary>
        public unsafe void SetProgress(OCMessage_ProgressIndicator theProgress) {
            Module1.almu(Module1.uls(((Handle_Transfer_ProcessForFinder*)(this.nativeHandle))), ((Handle_Message_ProgressIndicator*)(theProgress.Handle)));
        }
        
        /// <summary>
        /// Same release sequence as the actor classes: isa first, then ivs with 1u only for a
        /// non-null handle.
        /// </summary>
        private unsafe void ReleaseNativeHandle() {
            Module1.isa(this.nativeHandle);
            Handle_Standard_Transient* handle = this.nativeHandle;
            void* released;
            if ((handle != null)) {
                released = Module1.ivs(handle, 1u);
                this.nativeHandle = null;
            }
            else {
                released = null;
            }
        }
        
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {
                    this.ReleaseNativeHandle();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                base.Dispose(false);
            }
        }
    }
    
    /// <summary>
    /// Subclass that adds three methods through Module1.ujt on nativeHandle cast to
    /// Handle_Transfer_FinderProcess*; inherited methods keep the parent process cast and
    /// Module1.uls.
    /// </summary>
    public class OCTransfer_FinderProcess : OCTransfer_ProcessForFinder {
        protected OCTransfer_FinderProcess(OCDummy dummy) : 
                base(((OCDummy)(null))) {
        }
        
        /// <summary>
        /// model.Handle is cast to Handle_Interface_InterfaceModel* before Module1.aliu runs.
        /// </summary>
        public unsafe void SetModel(OCInterface_InterfaceModel model) {
            Module1.aliu(Module1.ujt(((Handle_Transfer_FinderProcess*)(this.nativeHandle))), ((Handle_Interface_InterfaceModel*)(model.Handle)));
        }
        
        /// <summary>
        /// name is converted and num0 is passed unchanged; the int from Module1.aliw is returned as
        /// is.
        /// </summary>
        public unsafe int NextMappedWithAttribute(string name, int num0) {
            int result = Module1.aliw(Module1.ujt(((Handle_Transfer_FinderProcess*)(this.nativeHandle))), OCConverter.StringToStandardCString(name), num0);
            return result;
        }
        
        /// <summary>
        /// mode is passed unchanged, then the messenger handle; a null S throws before Module1.aliy
        /// runs.
        /// </summary>
        public unsafe void PrintStats(int mode, OCMessage_Messenger S) {
            Module1.aliy(Module1.ujt(((Handle_Transfer_FinderProcess*)(this.nativeHandle))), mode, ((Handle_Message_Messenger*)(S.Handle)));
        }
        
        private unsafe void ReleaseNativeHandle() {
            // Dispose(true) hands on to OCTransfer_ProcessForFinder.Dispose(true), which repeats
            // this release on the cleared nativeHandle, so the handle is released only once.
            Module1.isa(this.nativeHandle);
            Handle_Standard_Transient* handle = this.nativeHandle;
            void* released;
            if ((handle != null)) {
                released = Module1.ivs(handle, 1u);
                this.nativeHandle = null;
            }
            else {
                released = null;
            }
        }
        
        /// <summary>
        /// Dispose(false) goes straight to the base without a release at this level or at the
        /// parent's.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {
                    this.ReleaseNativeHandle();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                base.Dispose(false);
            }
        }
    }
}
