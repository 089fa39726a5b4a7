using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Owns the native value: Dispose frees it and clears the handle, so a pointer handed in
    /// must not be freed elsewhere.
    /// </summary>
    public class OCgp_Vec2d : IDisposable
    {
        protected unsafe gp_Vec2d* nativeHandle;

        public unsafe OCgp_Vec2d(gp_Vec2d* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe gp_Vec2d* Handle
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
