using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wraps a native iterator over a ChFiDS_Regularities. The pointer passed in becomes owned here
    /// and is freed by Dispose(true); Handle stays valid until then.
    /// </summary>
    public class OCChFiDS_ListIteratorOfRegularities : IDisposable
    {
        protected unsafe ChFiDS_ListIteratorOfRegularities* nativeHandle;

        public unsafe OCChFiDS_ListIteratorOfRegularities(ChFiDS_ListIteratorOfRegularities* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe ChFiDS_ListIteratorOfRegularities* Handle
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
