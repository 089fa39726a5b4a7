/*
 * Wraps a native map node held through the nativeHandle pointer and adds only teardown. Both
 * dispose paths run InstanceCleanup, which passes the pointer to Module1.ivs at most once, clears
 * it, and then lets the base class dispose.
 */
namespace OCZenvarelWrappers {
    public class OCAIS_DataMapNodeOfDataMapOfSelStat : OCTCollection_MapNode {
        protected OCAIS_DataMapNodeOfDataMapOfSelStat(OCDummy dummy) : base((OCDummy)null) {
        }
        private void ReleaseManaged() {
            InstanceCleanup();
        }
        private void ReleaseUnmanaged() {
            InstanceCleanup();
        }
        public unsafe void InstanceCleanup() {
            Handle_Standard_Transient* handle = nativeHandle;
            // A null field means cleanup already ran, so repeated Dispose or InstanceCleanup calls
            // do nothing.
            if (handle != null) {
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
