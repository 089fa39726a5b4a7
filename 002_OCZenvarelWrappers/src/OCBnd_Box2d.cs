/*
 * Wraps a native Bnd_Box2d pointer, which the wrapper owns from construction. Handle gives the raw
 * pointer, and Dispose(true) deletes the native box and then sets the field to null.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCBnd_Box2d : IDisposable
    {
        protected unsafe Bnd_Box2d* nativeHandle;

        public unsafe OCBnd_Box2d(Bnd_Box2d* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe Bnd_Box2d* Handle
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
                // Cleared after the delete so Handle no longer returns the freed address.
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
