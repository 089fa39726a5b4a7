/*
 * Owns a native IntCurveSurface_IntersectionSegment pointer given at construction, lends it out
 * through Handle, and deletes it when Dispose is called.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCIntCurveSurface_IntersectionSegment : IDisposable
    {
        protected unsafe IntCurveSurface_IntersectionSegment* nativeHandle;

        public unsafe OCIntCurveSurface_IntersectionSegment(IntCurveSurface_IntersectionSegment* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe IntCurveSurface_IntersectionSegment* Handle
        {
            get
            {
                return nativeHandle;
            }
        }

        /// <summary>
        /// Deleting happens only when disposing is true; the pointer is then nulled, which is what
        /// Handle reports afterwards.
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
        /// Suppresses finalization after freeing.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
