/*
 * Wraps a native handle for a topology tool type and adds only teardown. Dispose(true) runs
 * ManagedDispose, which passes the handle to Module1.isa and then Module1.ivs and nulls the field,
 * and base disposal runs in both branches.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCBRepTopAdaptor_TopolTool:
        OCAdaptor3d_TopolTool
    {
        /// <summary>
        /// Builds the wrapper without assigning nativeHandle here, and the OCDummy argument is
        /// unused.
        /// </summary>
        protected OCBRepTopAdaptor_TopolTool(OCDummy dummy)
            : base(null)
        {
        }
        private void ManagedDispose()
        {
            unsafe
            {
                {
                    Handle_Standard_Transient* handle;
                    Module1.isa((Handle_Standard_Transient*)this.nativeHandle);
                    handle = this.nativeHandle;
                    // Because the field is cleared after Module1.ivs, a repeated dispose finds
                    // null and skips the ivs call.
                    if (!((handle) == (null)))
                    {
                        Module1.ivs(handle, 1u);
                        this.nativeHandle = null;
                    }
                }
            }
        }
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    {
                        this.ManagedDispose();
                    }
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }
}
