using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wraps a native list of interferences. The pointer passed in becomes owned here and is freed
    /// by Dispose(true); Handle stays valid until then.
    /// </summary>
    public class OCTopOpeBRepDS_ListOfInterference : IDisposable
    {
        protected unsafe TopOpeBRepDS_ListOfInterference* nativeHandle;

        public unsafe OCTopOpeBRepDS_ListOfInterference(TopOpeBRepDS_ListOfInterference* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe TopOpeBRepDS_ListOfInterference* Handle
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
