/*
 * Wraps a native entity owner that has a priority. Set writes the priority and Priority reads it,
 * each resolving nativeHandle through Module1.ldd before calling lde or ldf. Teardown differs from
 * the InstanceCleanup wrappers: only an explicit Dispose releases the native object, by calling
 * Module1.isa and then ivs.
 */
namespace OCZenvarelWrappers {
    public class OCSelectBasics_EntityOwner : OCMMgt_TShared {
        public OCSelectBasics_EntityOwner(int aPriority) : base((OCDummy)null) {
        }
        protected OCSelectBasics_EntityOwner(OCDummy dummy) : base((OCDummy)null) {
        }
        public unsafe void Set(int aPriority) {
            Module1.lde(Module1.ldd((Handle_SelectBasics_EntityOwner*)nativeHandle), aPriority);
        }
        public unsafe int Priority() {
            int result = Module1.ldf(Module1.ldd((Handle_SelectBasics_EntityOwner*)nativeHandle));
            return result;
        }
        /// <summary>
        /// The handle is nulled, though finalization is not suppressed here, so a second call does
        /// not pass the same pointer to ivs again.
        /// </summary>
        private unsafe void ReleaseManaged() {
            Module1.isa(nativeHandle);
            Handle_Standard_Transient* handle = nativeHandle;
            if (handle != null) {
                Module1.ivs(handle, 1u);
                nativeHandle = null;
            }
        }
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    ReleaseManaged();
                } finally {
                    base.Dispose(true);
                }
            } else {
                // The finalizer path releases nothing here and only forwards to the base class,
                // because ReleaseManaged runs only when disposing is true.
                base.Dispose(false);
            }
        }
    }
}
