/*
 * Wraps a native Bnd_BoundSortBox pointer that becomes owned once passed to the constructor.
 * Handle returns it unchanged, and Dispose(true) deletes the native object and then sets the field
 * to null.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCBnd_BoundSortBox : IDisposable
    {
        protected unsafe Bnd_BoundSortBox* nativeHandle;

        public unsafe OCBnd_BoundSortBox(Bnd_BoundSortBox* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe Bnd_BoundSortBox* Handle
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
                // Cleared after the delete so Handle no longer returns the freed pointer.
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
