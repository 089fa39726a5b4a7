/*
 * Attaches a shape to a native dimension owner and releases the native object on disposal.
 * SetShape casts nativeHandle to Handle_AIS_DimensionOwner*, resolves it through Module1.jbu, and
 * hands the result plus the shape's Handle to jcc.
 */
namespace OCZenvarelWrappers {
    public class OCAIS_DimensionOwner : OCSelectMgr_EntityOwner {
        protected OCAIS_DimensionOwner(OCDummy dummy) : base((OCDummy)null) {
        }
        public unsafe void SetShape(OCTopoDS_Shape aShape) {
            // aShape must not be null, because its Handle is read before any native call.
            Module1.jcc(Module1.jbu((Handle_AIS_DimensionOwner*)nativeHandle), aShape.Handle);
        }
        private void ReleaseManaged() {
            InstanceCleanup();
        }
        private void ReleaseUnmanaged() {
            InstanceCleanup();
        }
        public unsafe void InstanceCleanup() {
            Handle_Standard_Transient* handle = nativeHandle;
            if (handle != null) {
                Module1.ivs(handle, 1u);
                nativeHandle = null;
                // Suppressing finalization after the release means the runtime will not finalize
                // this object once its native handle is gone.
                System.GC.SuppressFinalize((object)this);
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
                try {
                    ReleaseUnmanaged();
                } finally {
                    base.Dispose(false);
                }
            }
        }
    }
}
