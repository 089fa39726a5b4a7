using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wraps a native iterator over a ChFiDS_ListOfStripe. The pointer passed in becomes owned here
    /// and is freed by Dispose(true); Handle stays valid until then.
    /// </summary>
    public class OCChFiDS_ListIteratorOfListOfStripe : IDisposable
    {
        protected unsafe ChFiDS_ListIteratorOfListOfStripe* nativeHandle;

        public unsafe OCChFiDS_ListIteratorOfListOfStripe(ChFiDS_ListIteratorOfListOfStripe* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe ChFiDS_ListIteratorOfListOfStripe* Handle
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
