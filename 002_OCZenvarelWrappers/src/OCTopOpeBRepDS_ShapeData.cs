using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wraps a native record of what the data structure knows of a shape. The pointer passed in
    /// becomes owned here and is freed by Dispose(true); Handle stays valid until then.
    /// </summary>
    public class OCTopOpeBRepDS_ShapeData : IDisposable
    {
        protected unsafe TopOpeBRepDS_ShapeData* nativeHandle;

        public unsafe OCTopOpeBRepDS_ShapeData(TopOpeBRepDS_ShapeData* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe TopOpeBRepDS_ShapeData* Handle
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
