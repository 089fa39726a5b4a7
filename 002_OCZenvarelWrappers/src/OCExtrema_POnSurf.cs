/*
 * Wraps a caller-supplied native Extrema_POnSurf pointer, exposes it through Handle for other
 * wrappers, and deletes it on Dispose, so no other owner should free it.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCExtrema_POnSurf : IDisposable
    {
        protected unsafe Extrema_POnSurf* nativeHandle;

        public unsafe OCExtrema_POnSurf(Extrema_POnSurf* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe Extrema_POnSurf* Handle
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
                nativeHandle = null;
            }
        }

        /// <summary>
        /// Frees the native object, then suppresses finalization because nothing is left to
        /// release.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
