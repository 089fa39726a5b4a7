using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wraps a native iterator over a list of PaveBlock items. The pointer passed in becomes owned
    /// here and is freed by Dispose(true); Handle stays valid until then.
    /// </summary>
    public class OCBOPTools_ListIteratorOfListOfPaveBlock : IDisposable
    {
        protected unsafe BOPTools_ListIteratorOfListOfPaveBlock* nativeHandle;

        public unsafe OCBOPTools_ListIteratorOfListOfPaveBlock(BOPTools_ListIteratorOfListOfPaveBlock* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe BOPTools_ListIteratorOfListOfPaveBlock* Handle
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
