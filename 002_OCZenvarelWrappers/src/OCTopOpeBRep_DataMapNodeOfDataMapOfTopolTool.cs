/*
 * Wraps a native map node that exposes no members of its own and only supplies teardown.
 * Dispose(true) passes the handle to Module1.isa and Module1.ivs, nulls the field, and then runs
 * base disposal in a finally block, so base disposal happens even if that step throws.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCTopOpeBRep_DataMapNodeOfDataMapOfTopolTool:
        OCTCollection_MapNode
    {
        protected OCTopOpeBRep_DataMapNodeOfDataMapOfTopolTool(OCDummy dummy)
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
                    if (!((handle) == (null)))
                    {
                        Module1.ivs(handle, 1u);
                        // Nulling the field makes a later dispose skip the ivs call.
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
