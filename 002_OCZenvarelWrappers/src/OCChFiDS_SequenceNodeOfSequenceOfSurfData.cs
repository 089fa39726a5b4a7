/*
 * Wraps a native sequence node for surface data with no members of its own beyond cleanup, and it
 * releases its native handle once on explicit dispose.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCChFiDS_SequenceNodeOfSequenceOfSurfData : OCTCollection_SeqNode
    {
        protected OCChFiDS_SequenceNodeOfSequenceOfSurfData(OCDummy dummy) : base((OCDummy)null)
        {
        }

        private unsafe void DisposeUnManaged()
        {
            Module1.isa(this.nativeHandle);
            Handle_Standard_Transient* ptr = nativeHandle;
            if (ptr != null)
            {
                // ivs is called with 1u, and the handle is then cleared so a repeated Dispose
                // skips the release.
                Module1.ivs(ptr, 1u);
                nativeHandle = null;
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The base class is disposed in a finally block, so it still runs if the native
                // release throws.
                try
                {
                    DisposeUnManaged();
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
