/*
 * Holds the native IntRes2d_IntersectionPoint pointer it is built with and deletes it on Dispose.
 * Until then, Handle gives callers the same pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCIntRes2d_IntersectionPoint : IDisposable
    {
        protected unsafe IntRes2d_IntersectionPoint* nativeHandle;

        public unsafe OCIntRes2d_IntersectionPoint(IntRes2d_IntersectionPoint* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe IntRes2d_IntersectionPoint* Handle
        {
            get
            {
                return nativeHandle;
            }
        }

        /// <summary>
        /// Only disposing true frees the object; the field is then set to null.
        /// </summary>
        protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                nativeHandle->Delete();
                nativeHandle = null;
            }
        }

        /// <summary>
        /// Runs the freeing path, then skips finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
