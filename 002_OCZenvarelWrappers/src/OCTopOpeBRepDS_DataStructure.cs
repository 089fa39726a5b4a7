using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wraps a native data structure of the topological operations. The pointer passed in becomes
    /// owned here and is freed by Dispose(true); Handle stays valid until then.
    /// </summary>
    public class OCTopOpeBRepDS_DataStructure : IDisposable
    {
        protected unsafe TopOpeBRepDS_DataStructure* nativeHandle;

        public unsafe OCTopOpeBRepDS_DataStructure(TopOpeBRepDS_DataStructure* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe TopOpeBRepDS_DataStructure* Handle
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
