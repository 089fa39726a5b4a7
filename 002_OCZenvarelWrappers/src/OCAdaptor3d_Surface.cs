using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Root of the surface adaptors. Dispose frees the native adaptor unless a derived wrapper
    /// has already released it and cleared the handle.
    /// </summary>
    public class OCAdaptor3d_Surface : IDisposable
    {
        protected unsafe Adaptor3d_Surface* nativeHandle;

        /// <summary>
        /// Leaves nativeHandle null; the derived constructor stores its own pointer here.
        /// </summary>
        protected OCAdaptor3d_Surface(OCDummy dummy)
        {
        }

        public unsafe Adaptor3d_Surface* Handle
        {
            get
            {
                return nativeHandle;
            }
        }

        /// <summary>
        /// Frees the native adaptor at most once: the handle is cleared after the delete, so a later
        /// call finds nothing to free.
        /// </summary>
        public unsafe void InstanceCleanup()
        {
            if (nativeHandle != null)
            {
                nativeHandle->Delete();
                nativeHandle = null;
                GC.SuppressFinalize(this);
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                InstanceCleanup();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
