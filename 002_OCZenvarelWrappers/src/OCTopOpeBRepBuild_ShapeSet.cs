using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Base of the shape set wrappers. Derived wrappers store their own native pointer here as this
    /// type; Dispose(true) frees it once, after their own cleanup.
    /// </summary>
    public class OCTopOpeBRepBuild_ShapeSet : IDisposable
    {
        protected unsafe TopOpeBRepBuild_ShapeSet* nativeHandle;

        public unsafe OCTopOpeBRepBuild_ShapeSet(TopOpeBRepBuild_ShapeSet* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        /// <summary>
        /// Leaves nativeHandle null; a derived wrapper stores its own pointer there.
        /// </summary>
        protected OCTopOpeBRepBuild_ShapeSet(OCDummy dummy)
        {
        }

        public unsafe TopOpeBRepBuild_ShapeSet* Handle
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
