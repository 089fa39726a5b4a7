using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wraps a native iterator over a list of Interference items. The pointer passed in becomes
    /// owned here and is freed by Dispose(true); Handle stays valid until then.
    /// </summary>
    public class OCBOPTools_ListIteratorOfListOfInterference : IDisposable
    {
        protected unsafe BOPTools_ListIteratorOfListOfInterference* nativeHandle;

        public unsafe OCBOPTools_ListIteratorOfListOfInterference(BOPTools_ListIteratorOfListOfInterference* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe BOPTools_ListIteratorOfListOfInterference* Handle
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
