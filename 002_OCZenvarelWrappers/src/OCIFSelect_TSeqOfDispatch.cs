/*
 * Wraps a native sequence of dispatch handles, kept in the inherited nativeHandle as a
 * TCollection_BaseSequence*. Each editing method casts that pointer back to
 * IFSelect_TSeqOfDispatch* and forwards to IFSelect_TSeqOfDispatchBinder. Where an operation is
 * overloaded, one version takes another whole sequence and the other a single OCIFSelect_Dispatch.
 * An explicit dispose releases the pointer through TCollection_BaseSequenceBinder.Finalize and
 * nulls it.
 */
using OCZenvarelWrappers;
using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{

    public class OCIFSelect_TSeqOfDispatch : OCTCollection_BaseSequence
    {
        /// <summary>
        /// The pointer is stored unchanged and unchecked. An explicit dispose later hands it to
        /// TCollection_BaseSequenceBinder.Finalize, so it should not be shared by two disposed
        /// wrappers.
        /// </summary>
        public unsafe OCIFSelect_TSeqOfDispatch(IFSelect_TSeqOfDispatch* nativeHandle) : base((OCDummy)null)
        {
            // If the assignment throws, isConstructed remains false. The finally block then calls
            // base.Dispose(true) before the exception propagates.
            bool isConstructed = false;
            try
            {
                this.nativeHandle = (TCollection_BaseSequence*) nativeHandle;
                isConstructed = true;
            }
            finally
            {
                if (!isConstructed)
                {
                    base.Dispose(true);
                }
            }
        }
        /// <summary>
        /// This protected constructor leaves nativeHandle as the base constructor set it.
        /// </summary>
        protected OCIFSelect_TSeqOfDispatch(OCDummy dummy) : base((OCDummy)null)
        {
        }
        
        // End of generated Constructors.
        // New methods from here.
        public unsafe void Append(OCIFSelect_TSeqOfDispatch S)
        {
            // The sequence overload casts S.Handle to IFSelect_TSeqOfDispatch*. The element
            // overload below casts T.Handle to Handle_IFSelect_Dispatch*.
            IFSelect_TSeqOfDispatchBinder.Append((IFSelect_TSeqOfDispatch*)this.nativeHandle, (IFSelect_TSeqOfDispatch*)S.Handle);
        }
        public unsafe void Append(OCIFSelect_Dispatch T)
        {
            IFSelect_TSeqOfDispatchBinder.Append((IFSelect_TSeqOfDispatch*)this.nativeHandle, (Handle_IFSelect_Dispatch*)T.Handle);
        }
        public unsafe void Prepend(OCIFSelect_TSeqOfDispatch S)
        {
            IFSelect_TSeqOfDispatchBinder.Prepend((IFSelect_TSeqOfDispatch*)this.nativeHandle, (IFSelect_TSeqOfDispatch*)S.Handle);
        }
        public unsafe void Prepend(OCIFSelect_Dispatch T)
        {
            IFSelect_TSeqOfDispatchBinder.Prepend((IFSelect_TSeqOfDispatch*)this.nativeHandle, (Handle_IFSelect_Dispatch*)T.Handle);
        }
        public unsafe void InsertBefore(Int32 Index, OCIFSelect_TSeqOfDispatch S)
        {
            // Index is forwarded without a bounds check in both insert directions.
            IFSelect_TSeqOfDispatchBinder.InsertBefore((IFSelect_TSeqOfDispatch*)this.nativeHandle,Index,(IFSelect_TSeqOfDispatch*)S.Handle);
        }
        public unsafe void InsertBefore(Int32 Index, OCIFSelect_Dispatch T)
        {
            IFSelect_TSeqOfDispatchBinder.InsertBefore((IFSelect_TSeqOfDispatch*)this.nativeHandle,Index,(Handle_IFSelect_Dispatch*)T.Handle);
        }
        public unsafe void InsertAfter(Int32 Index, OCIFSelect_TSeqOfDispatch S)
        {
            IFSelect_TSeqOfDispatchBinder.InsertAfter((IFSelect_TSeqOfDispatch*)this.nativeHandle,Index,(IFSelect_TSeqOfDispatch*)S.Handle);
        }
        public unsafe void InsertAfter(Int32 Index, OCIFSelect_Dispatch T)
        {
            IFSelect_TSeqOfDispatchBinder.InsertAfter((IFSelect_TSeqOfDispatch*)this.nativeHandle,Index,(Handle_IFSelect_Dispatch*)T.Handle);
        }
        public unsafe void Split(Int32 Index, OCIFSelect_TSeqOfDispatch Sub)
        {
            IFSelect_TSeqOfDispatchBinder.Split((IFSelect_TSeqOfDispatch*)this.nativeHandle,Index,(IFSelect_TSeqOfDispatch*)Sub.Handle);
        }
        public unsafe void SetValue(Int32 Index, OCIFSelect_Dispatch I)
        {
            IFSelect_TSeqOfDispatchBinder.SetValue((IFSelect_TSeqOfDispatch*)this.nativeHandle, Index, (Handle_IFSelect_Dispatch*)I.Handle);
        }
        public unsafe void Remove(Int32 FromIndex, Int32 ToIndex)
        {
            // FromIndex and ToIndex, and the single Index below, go to the binder unchanged.
            IFSelect_TSeqOfDispatchBinder.Remove((IFSelect_TSeqOfDispatch*)this.nativeHandle, FromIndex, ToIndex);
        }
        public unsafe void Remove(Int32 Index)
        {
            IFSelect_TSeqOfDispatchBinder.Remove((IFSelect_TSeqOfDispatch*)this.nativeHandle, Index);
        }

        // End of generated methods.
        // Destructors from here.
        unsafe private void Finalize()
        {
            // Returning on null means only the first explicit dispose calls the binder. Later
            // calls stop here.
            if (this.nativeHandle == null) return;
            TCollection_BaseSequenceBinder.Finalize((void*)this.nativeHandle);
            this.nativeHandle = null;
        }
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool isDisposing)
        {
            // The native release happens only when isDisposing is true. The false path calls
            // base.Dispose(false) alone.
            if (isDisposing)
            {
                try
                {
                    this.Finalize();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
                base.Dispose(false);
        }

        // End of generated Destructors.
    }
}
