using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Root of the 3d curve adaptors. Dispose frees the native adaptor unless a derived wrapper
    /// has already released it and cleared the handle.
    /// </summary>
    public class OCAdaptor3d_Curve : IDisposable
    {
        protected unsafe Adaptor3d_Curve* nativeHandle;

        /// <summary>
        /// Leaves nativeHandle null; the derived constructor stores its own pointer here.
        /// </summary>
        protected OCAdaptor3d_Curve(OCDummy dummy)
        {
        }

        public unsafe Adaptor3d_Curve* Handle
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

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
