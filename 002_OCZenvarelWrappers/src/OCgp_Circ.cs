using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Owns the native value: Dispose frees it and clears the handle, so a pointer handed in
    /// must not be freed elsewhere.
    /// </summary>
    public class OCgp_Circ : IDisposable
    {
        protected unsafe gp_Circ* nativeHandle;

        public unsafe OCgp_Circ(gp_Circ* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe gp_Circ* Handle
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
