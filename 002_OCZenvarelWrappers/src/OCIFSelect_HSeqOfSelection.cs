/*
 * Wraps a native sequence of selections behind managed methods. Each call casts the inherited
 * nativeHandle to a Handle_IFSelect_HSeqOfSelection pointer, runs it through Module1.tyr, and
 * passes the result to a Module1 routine together with any index or argument handle. Items and
 * whole sequences are passed by reading the Handle property of the argument wrapper, so whatever
 * that property holds is what the native side receives. Disposal releases the handle first and
 * then lets the base class finish.
 */
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
    public class OCIFSelect_HSeqOfSelection : OCMMgt_TShared
    {
        /// <summary>
        /// The OCDummy argument is ignored: a null OCDummy is forwarded to the base constructor and
        /// the body sets nothing, so nativeHandle is whatever the base leaves.
        /// </summary>
        protected unsafe OCIFSelect_HSeqOfSelection(OCDummy anOCDummy) : base((OCDummy)null)
        {
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEmpty()
        {
            // The native result goes through OCConverter.StandardBooleanToBoolean before
            // returning, and the U1 attribute marshals it as a one-byte boolean.
            return OCConverter.StandardBooleanToBoolean(Module1.tzb(Module1.tyr((Handle_IFSelect_HSeqOfSelection*)nativeHandle)));
        }

        public unsafe int Length()
        {
            return Module1.tzc(Module1.tyr((Handle_IFSelect_HSeqOfSelection*)nativeHandle));
        }

        public unsafe void Clear()
        {
            Module1.akaa(Module1.tyr((Handle_IFSelect_HSeqOfSelection*)nativeHandle));
        }

        public unsafe void Append(OCIFSelect_HSeqOfSelection aSequence)
        {
            // Both Append overloads use the same Module1.akab routine; only the pointer type of
            // the second argument (a sequence handle here, a selection handle in the next
            // overload) tells the two calls apart. Prepend, InsertBefore and InsertAfter pair up
            // the same way.
            Module1.akab(Module1.tyr((Handle_IFSelect_HSeqOfSelection*)nativeHandle), (Handle_IFSelect_HSeqOfSelection*)((OCIFSelect_HSeqOfSelection)aSequence).Handle);
        }

        public unsafe void Append(OCIFSelect_Selection anItem)
        {
            Module1.akab(Module1.tyr((Handle_IFSelect_HSeqOfSelection*)nativeHandle), (Handle_IFSelect_Selection*)((OCIFSelect_Selection)anItem).Handle);
        }

        public unsafe void Prepend(OCIFSelect_HSeqOfSelection aSequence)
        {
            Module1.akac(Module1.tyr((Handle_IFSelect_HSeqOfSelection*)nativeHandle), (Handle_IFSelect_HSeqOfSelection*)((OCIFSelect_HSeqOfSelection)aSequence).Handle);
        }

        public unsafe void Prepend(OCIFSelect_Selection anItem)
        {
            Module1.akac(Module1.tyr((Handle_IFSelect_HSeqOfSelection*)nativeHandle), (Handle_IFSelect_Selection*)((OCIFSelect_Selection)anItem).Handle);
        }

        public unsafe void Reverse()
        {
            Module1.akad(Module1.tyr((Handle_IFSelect_HSeqOfSelection*)nativeHandle));
        }

        public unsafe void InsertBefore(int anIndex, OCIFSelect_HSeqOfSelection aSequence)
        {
            // anIndex goes to the native side as given; no range test happens in managed code.
            Module1.akae(Module1.tyr((Handle_IFSelect_HSeqOfSelection*)nativeHandle), anIndex, (Handle_IFSelect_HSeqOfSelection*)((OCIFSelect_HSeqOfSelection)aSequence).Handle);
        }

        public unsafe void InsertBefore(int anIndex, OCIFSelect_Selection anItem)
        {
            Module1.akae(Module1.tyr((Handle_IFSelect_HSeqOfSelection*)nativeHandle), anIndex, (Handle_IFSelect_Selection*)((OCIFSelect_Selection)anItem).Handle);
        }

        public unsafe void InsertAfter(int anIndex, OCIFSelect_HSeqOfSelection aSequence)
        {
            Module1.akaf(Module1.tyr((Handle_IFSelect_HSeqOfSelection*)nativeHandle), anIndex, (Handle_IFSelect_HSeqOfSelection*)((OCIFSelect_HSeqOfSelection)aSequence).Handle);
        }

        public unsafe void InsertAfter(int anIndex, OCIFSelect_Selection anItem)
        {
            Module1.akaf(Module1.tyr((Handle_IFSelect_HSeqOfSelection*)nativeHandle), anIndex, (Handle_IFSelect_Selection*)((OCIFSelect_Selection)anItem).Handle);
        }

        public unsafe void Exchange(int anIndex, int anOtherIndex)
        {
            Module1.akag(Module1.tyr((Handle_IFSelect_HSeqOfSelection*)nativeHandle), anIndex, anOtherIndex);
        }

        public unsafe void SetValue(int anIndex, OCIFSelect_Selection anItem)
        {
            Module1.akai(Module1.tyr((Handle_IFSelect_HSeqOfSelection*)nativeHandle), anIndex, (Handle_IFSelect_Selection*)((OCIFSelect_Selection)anItem).Handle);
        }

        public unsafe void Remove(int fromIndex, int toIndex)
        {
            // Both Remove overloads share Module1.akal, one with a from/to pair and one with a
            // single index.
            Module1.akal(Module1.tyr((Handle_IFSelect_HSeqOfSelection*)nativeHandle), fromIndex, toIndex);
        }

        public unsafe void Remove(int anIndex)
        {
            Module1.akal(Module1.tyr((Handle_IFSelect_HSeqOfSelection*)nativeHandle), anIndex);
        }

        /// <summary>
        /// Can run more than once per instance. Dispose calls it only when disposing is true, and
        /// nativeHandle may be null, in which case the second native call is skipped.
        /// </summary>
        private unsafe void ReleaseNativeHandle()
        {
            // Module1.isa receives the handle before the null test, so on a repeat call it sees
            // null.
            Module1.isa(nativeHandle);
            Handle_Standard_Transient* ptr = nativeHandle;
            void* ptr2;
            if (ptr != null)
            {
                ptr2 = Module1.ivs(ptr, 1u);
                // Clearing the field is what makes a later call take the else branch and skip
                // Module1.ivs.
                nativeHandle = null;
            }
            else
            {
                ptr2 = null;
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The finally block makes base.Dispose(true) run even if releasing the native
                // handle throws.
                try
                {
                    this.ReleaseNativeHandle();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // With disposing false, the native handle is left untouched here and only the base
                // class cleanup runs.
                base.Dispose(false);
            }
        }
    }
}
