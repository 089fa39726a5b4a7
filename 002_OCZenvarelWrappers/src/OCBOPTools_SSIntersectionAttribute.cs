using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wraps a native set of face/face section flags. The pointer passed in becomes owned here and
    /// is freed by Dispose(true); Handle stays valid until then.
    /// </summary>
    public class OCBOPTools_SSIntersectionAttribute : IDisposable
    {
        protected unsafe BOPTools_SSIntersectionAttribute* nativeHandle;

        public unsafe OCBOPTools_SSIntersectionAttribute(BOPTools_SSIntersectionAttribute* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe BOPTools_SSIntersectionAttribute* Handle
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
