/*
 * Releases a native graph handle held in the transient base field. Explicit disposal calls isa,
 * then calls ivs when the pointer is non-null, then nulls the field. The base is disposed in a
 * finally block, so it runs even if the release throws.
 */
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace OCZenvarelWrappers {
    public unsafe class OCInterface_HGraph : OCMMgt_TShared
    {
        protected OCInterface_HGraph(OCDummy unused) : base((OCDummy)null)
        {
        }
        private void ReleaseNativeHandle()
        {
            Module1.isa (nativeHandle);
            Handle_Standard_Transient* ignored = nativeHandle;
            void* ignoredThis = (ignored != null) ? Module1.ivs(ignored, 1U) : null;
            nativeHandle = null;
        }
        
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    ReleaseNativeHandle();
                } finally {
                    base.Dispose(true);
                }
            } else
                base.Dispose(false);
        }
    }
}
