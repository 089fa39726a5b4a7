using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Root of the polygon and polyhedron interference algorithms.
    /// </summary>
    public class OCIntf_Interference : IDisposable
    {
        protected unsafe Intf_Interference* nativeHandle;

        /// <summary>
        /// Leaves nativeHandle null; the derived constructor stores its own pointer here.
        /// </summary>
        protected OCIntf_Interference(OCDummy dummy)
        {
        }

        public unsafe Intf_Interference* Handle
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
