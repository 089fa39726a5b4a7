/*
 * Wraps a native list of points on two surfaces and owns the pointer it is given: the public
 * Dispose runs the virtual Dispose(true), which deletes the native object and then clears the
 * field.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCIntSurf_ListOfPntOn2S : IDisposable
    {
        protected unsafe IntSurf_ListOfPntOn2S* nativeHandle;

        public unsafe OCIntSurf_ListOfPntOn2S(IntSurf_ListOfPntOn2S* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe IntSurf_ListOfPntOn2S* Handle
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
                nativeHandle->Delete();
                // Cleared after the delete, so Handle returns null once the native object is gone.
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
