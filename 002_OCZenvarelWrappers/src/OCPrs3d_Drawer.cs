/*
 * Holds a native drawer object by pointer and offers nothing beyond teardown. Both dispose paths
 * go through InstanceCleanup, and each one always reaches the base class Dispose.
 */
namespace OCZenvarelWrappers {
    public class OCPrs3d_Drawer : OCMMgt_TShared {
        protected OCPrs3d_Drawer(OCDummy dummy) : base((OCDummy)null) {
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
                // Module1.ivs receives the pointer together with 1u. The field is cleared straight
                // after, so no later call passes the same pointer again.
                Module1.ivs(handle, 1u);
                nativeHandle = null;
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
