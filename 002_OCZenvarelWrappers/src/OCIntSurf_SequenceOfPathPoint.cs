/*
 * Wraps a native IntSurf_SequenceOfPathPoint and owns the pointer it is given; the public Dispose
 * deletes it through the virtual Dispose(true).
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCIntSurf_SequenceOfPathPoint : IDisposable
    {
        protected unsafe IntSurf_SequenceOfPathPoint* nativeHandle;

        public unsafe OCIntSurf_SequenceOfPathPoint(IntSurf_SequenceOfPathPoint* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe IntSurf_SequenceOfPathPoint* Handle
        {
            get
            {
                return nativeHandle;
            }
        }

        protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The native object is deleted before the field is cleared, so Handle returns null
                // afterwards.
                nativeHandle->Delete();
                nativeHandle = null;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
