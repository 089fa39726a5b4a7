/*
 * Wraps a native IntSurf_Quadric object and owns the pointer it is given; Dispose deletes the
 * native object and leaves the field null.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCIntSurf_Quadric : IDisposable
    {
        protected unsafe IntSurf_Quadric* nativeHandle;

        public unsafe OCIntSurf_Quadric(IntSurf_Quadric* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe IntSurf_Quadric* Handle
        {
            get
            {
                return nativeHandle;
            }
        }

        /// <summary>
        /// Frees only on the explicit path where disposing is true; derived classes can override it
        /// to extend the cleanup.
        /// </summary>
        protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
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
