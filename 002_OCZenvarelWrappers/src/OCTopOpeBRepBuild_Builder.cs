using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Base of the topological builder wrappers. A derived wrapper stores its native pointer here
    /// as this type. DeleteNativeObject frees it once and clears the field, so the derived cleanup
    /// and this one may both call it.
    /// </summary>
    public class OCTopOpeBRepBuild_Builder : IDisposable
    {
        protected unsafe TopOpeBRepBuild_Builder* nativeHandle;

        /// <summary>
        /// Leaves nativeHandle null; a derived wrapper stores its own pointer there.
        /// </summary>
        protected OCTopOpeBRepBuild_Builder(OCDummy dummy)
        {
        }

        public unsafe TopOpeBRepBuild_Builder* Handle
        {
            get
            {
                return nativeHandle;
            }
        }

        protected unsafe void DeleteNativeObject()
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
                DeleteNativeObject();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
