using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wraps a native transition between two states. The pointer passed in becomes owned here and
    /// is freed by Dispose(true); Handle stays valid until then.
    /// </summary>
    public class OCTopOpeBRepDS_Transition : IDisposable
    {
        protected unsafe TopOpeBRepDS_Transition* nativeHandle;

        public unsafe OCTopOpeBRepDS_Transition(TopOpeBRepDS_Transition* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe TopOpeBRepDS_Transition* Handle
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
