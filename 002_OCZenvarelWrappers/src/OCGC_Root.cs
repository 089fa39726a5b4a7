using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Root of the GC construction algorithms; holds the algorithm's native object.
    /// </summary>
    public class OCGC_Root : IDisposable
    {
        protected unsafe GC_Root* nativeHandle;

        /// <summary>
        /// Leaves nativeHandle null; the derived constructor stores its own pointer here.
        /// </summary>
        protected OCGC_Root(OCDummy dummy)
        {
        }

        public unsafe GC_Root* Handle
        {
            get
            {
                return nativeHandle;
            }
        }

        protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                nativeHandle->Delete();
                nativeHandle = null;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
