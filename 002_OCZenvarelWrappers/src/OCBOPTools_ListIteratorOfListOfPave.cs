using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wraps a native iterator over a list of Pave items. The pointer passed in becomes owned here
    /// and is freed by Dispose(true); Handle stays valid until then.
    /// </summary>
    public class OCBOPTools_ListIteratorOfListOfPave : IDisposable
    {
        protected unsafe BOPTools_ListIteratorOfListOfPave* nativeHandle;

        public unsafe OCBOPTools_ListIteratorOfListOfPave(BOPTools_ListIteratorOfListOfPave* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe BOPTools_ListIteratorOfListOfPave* Handle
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
