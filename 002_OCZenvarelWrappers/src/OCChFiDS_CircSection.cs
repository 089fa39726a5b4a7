using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wraps a native circular section of a fillet. The pointer passed in becomes owned here and is
    /// freed by Dispose(true); Handle stays valid until then.
    /// </summary>
    public class OCChFiDS_CircSection : IDisposable
    {
        protected unsafe ChFiDS_CircSection* nativeHandle;

        public unsafe OCChFiDS_CircSection(ChFiDS_CircSection* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe ChFiDS_CircSection* Handle
        {
            get
            {
                return nativeHandle;
            }
        }

        private unsafe void DestroyNative()
        {
            if (nativeHandle != null)
            {
                nativeHandle->delete();
                nativeHandle = null;
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DestroyNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
