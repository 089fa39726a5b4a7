/*
 * Wraps a native IntSurf_SequenceOfInteriorPoint and owns the pointer given to the constructor,
 * which Handle returns unchanged for native calls; Dispose deletes the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCIntSurf_SequenceOfInteriorPoint : IDisposable
    {
        protected unsafe IntSurf_SequenceOfInteriorPoint* nativeHandle;

        public unsafe OCIntSurf_SequenceOfInteriorPoint(IntSurf_SequenceOfInteriorPoint* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe IntSurf_SequenceOfInteriorPoint* Handle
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
        /// Public entry point: frees through Dispose(true), then tells the garbage collector not to
        /// finalize this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
