/*
 * Wraps a native IntPatch_TheSegmentOfTheSOnBoundsOfIntersection pointer. Handle returns it
 * unchanged, and Dispose deletes it, after which Handle yields null.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCIntPatch_TheSegmentOfTheSOnBoundsOfIntersection : IDisposable
    {
        protected unsafe IntPatch_TheSegmentOfTheSOnBoundsOfIntersection* nativeHandle;

        public unsafe OCIntPatch_TheSegmentOfTheSOnBoundsOfIntersection(IntPatch_TheSegmentOfTheSOnBoundsOfIntersection* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe IntPatch_TheSegmentOfTheSOnBoundsOfIntersection* Handle
        {
            get
            {
                return nativeHandle;
            }
        }

        /// <summary>
        /// The native object is released only when disposing is true, as it is when called from the
        /// public Dispose.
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
        /// Finalization is suppressed once the native object is gone.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
