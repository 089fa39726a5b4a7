/*
 * Wraps a native IntTools_Range and owns the pointer it is given; Dispose deletes the native
 * object and clears the field.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCIntTools_Range : IDisposable
    {
        protected unsafe IntTools_Range* nativeHandle;

        public unsafe OCIntTools_Range(IntTools_Range* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe IntTools_Range* Handle
        {
            get
            {
                return nativeHandle;
            }
        }

        /// <summary>
        /// Deletes only when disposing is true, so a call with false leaves the native object
        /// alive.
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
