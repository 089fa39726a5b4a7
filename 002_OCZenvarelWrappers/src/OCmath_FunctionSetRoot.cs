/*
 * Wraps a native math_FunctionSetRoot pointer and owns it. The constructor stores the pointer,
 * Handle exposes it, and Dispose frees it with Delete and then clears the field, so callers must
 * not free the pointer themselves.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCmath_FunctionSetRoot : IDisposable
    {
        protected unsafe math_FunctionSetRoot* nativeHandle;

        public unsafe OCmath_FunctionSetRoot(math_FunctionSetRoot* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe math_FunctionSetRoot* Handle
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
                // Once this field is cleared, Handle returns null after disposal.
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
