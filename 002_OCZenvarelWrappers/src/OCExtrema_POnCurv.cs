/*
 * Holds a native Extrema_POnCurv pointer supplied by the caller and frees it through Delete when
 * disposed. Until then, Handle hands the same pointer to other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCExtrema_POnCurv : IDisposable
    {
        protected unsafe Extrema_POnCurv* nativeHandle;

        public unsafe OCExtrema_POnCurv(Extrema_POnCurv* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe Extrema_POnCurv* Handle
        {
            get
            {
                return nativeHandle;
            }
        }

        /// <summary>
        /// Only an explicit Dispose frees the object; afterwards the field, and so Handle, is null.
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
