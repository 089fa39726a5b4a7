using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wraps a native point classifier. The pointer passed in becomes owned here and is freed by
    /// Dispose(true); Handle stays valid until then.
    /// </summary>
    public class OCTopOpeBRep_PointClassifier : IDisposable
    {
        protected unsafe TopOpeBRep_PointClassifier* nativeHandle;

        public unsafe OCTopOpeBRep_PointClassifier(TopOpeBRep_PointClassifier* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe TopOpeBRep_PointClassifier* Handle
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
