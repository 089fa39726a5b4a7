using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Base of the shape/shape interference wrappers. Derived wrappers store their own native
    /// pointer here as this type; Dispose(true) frees it once, after their own cleanup.
    /// </summary>
    public class OCBOPTools_ShapeShapeInterference : IDisposable
    {
        protected unsafe BOPTools_ShapeShapeInterference* nativeHandle;

        public unsafe OCBOPTools_ShapeShapeInterference(BOPTools_ShapeShapeInterference* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        /// <summary>
        /// Leaves nativeHandle null; a derived wrapper stores its own pointer there.
        /// </summary>
        protected OCBOPTools_ShapeShapeInterference(OCDummy dummy)
        {
        }

        public unsafe BOPTools_ShapeShapeInterference* Handle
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
