/*
 * Derives from OCTCollection_SeqNode and adds only construction and disposal. Like the other
 * wrappers, it releases its native handle only on explicit disposal and then lets the base class
 * finish cleanup.
 */
using System.Runtime.InteropServices;
using OCZenvarelWrappers;

namespace OCZenvarelWrappers
{
    public class OCPlotMgt_SequenceNodeOfListOfPlotterParameter : OCTCollection_SeqNode
    {
        /// <summary>
        /// As in the other wrappers, the argument is ignored and null is passed to the base.
        /// </summary>
        protected OCPlotMgt_SequenceNodeOfListOfPlotterParameter(OCDummy dummy) : base ((OCDummy)null)
        {
        }
        private unsafe void ReleaseNativeHandle()
        {
            Module1.isa(nativeHandle);
            Handle_Standard_Transient* handlePtr=nativeHandle;
            void *voidPtr;
            if (handlePtr!=null) {
                voidPtr = Module1.ivs(handlePtr, 1);
                nativeHandle = null;
            } else {
                voidPtr = null;
            }
        }
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseNativeHandle();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
                base.Dispose(false);
        }
    }
}
