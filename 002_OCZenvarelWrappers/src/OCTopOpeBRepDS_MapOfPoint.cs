/*
 * Holds a native TopOpeBRepDS_MapOfPoint pointer, stored as a TCollection_BasicMap* without
 * copying. ReSize casts it back for Module1.aggd, and Dispose(true) gives it to Module1.ixi and
 * then disposes the base.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCTopOpeBRepDS_MapOfPoint : OCTCollection_BasicMap
    {
        public unsafe OCTopOpeBRepDS_MapOfPoint(TopOpeBRepDS_MapOfPoint* nativeHandle) : base((OCDummy)null)
        {
            // Until the pointer is stored the flag stays true, so an exception there makes the
            // finally block dispose the base before it propagates.
            bool dispose = true;
            try
            {
                this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
                dispose = false;
            }
            finally
            {
                if (dispose)
                {
                    base.Dispose(true);
                }
            }
        }
        protected OCTopOpeBRepDS_MapOfPoint(OCDummy a) : base((OCDummy)null) { }
        public unsafe void ReSize(int NbBuckets)
        {
            Module1.aggd((TopOpeBRepDS_MapOfPoint*)nativeHandle, NbBuckets);
            return;
        }
        private unsafe void ReleaseNative()
        {
            // Because the field is set to null after ixi, a second Dispose does nothing here, and
            // the finalizer path skips native release.
            if (nativeHandle == null) return;
            Module1.ixi(nativeHandle);
            nativeHandle = null;
        }
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            base.Dispose(false);
        }
    }
}
