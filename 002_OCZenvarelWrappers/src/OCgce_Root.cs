using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Root of the gce construction algorithms; holds the algorithm's native object.
    /// </summary>
    public class OCgce_Root : IDisposable
    {
        protected unsafe gce_Root* nativeHandle;

        /// <summary>
        /// Leaves nativeHandle null; the derived constructor stores its own pointer here.
        /// </summary>
        protected OCgce_Root(OCDummy dummy)
        {
        }

        public unsafe gce_Root* Handle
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
