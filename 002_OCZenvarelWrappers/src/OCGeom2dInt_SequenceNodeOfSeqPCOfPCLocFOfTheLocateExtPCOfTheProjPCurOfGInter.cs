/*
 * Wraps a native sequence node whose pointer, a Handle_Standard_Transient, comes from the
 * OCTCollection_SeqNode base. Only a dummy constructor exists here, so the handle is set by the
 * base or by a subclass. Explicit disposal runs Destructor0 and then the base Dispose.
 */
using System.Runtime.InteropServices;
using static std;
using static OCAux;
namespace OCZenvarelWrappers
{
    // OCGeom2dInt_SequenceNodeOfSeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter
    public class OCGeom2dInt_SequenceNodeOfSeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter : OCTCollection_SeqNode
    {

        protected OCGeom2dInt_SequenceNodeOfSeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter(OCDummy dummy) : base((OCDummy)null)
        {
        }
        /// <summary>
        /// Releases the node's handle on explicit disposal.
        /// </summary>
        unsafe void Destructor0()
        {
            // This call comes before the null test, so it also receives the handle when the handle
            // is already null.
            Module1.isa(this.nativeHandle);
            Handle_Standard_Transient* ptr = this.nativeHandle;
            void* ptr2;
            if (ptr != null)
            {
                // Only a non-null handle reaches Module1.ivs with 1u. The field is cleared after
                // that.
                ptr2 = Module1.ivs(ptr, 1u);
                this.nativeHandle = null;
            }
            else
            {
                ptr2 = null;
            }
        }
        /// <summary>
        /// The false path never calls Destructor0.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.Destructor0();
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
