/*
 * Wraps a native sequence of applied-modifier handles, kept in the inherited nativeHandle typed as
 * TCollection_BaseSequence*. Each editing method casts that pointer back to
 * IFSelect_SequenceOfAppliedModifiers* and forwards to IFSelect_SequenceOfAppliedModifiersBinder.
 * Most editing operations have two overloads: one takes a whole other sequence, the other a single
 * OCIFSelect_AppliedModifiers element. An explicit dispose hands the stored pointer to
 * TCollection_BaseSequenceBinder.Finalize once and then nulls it.
 */
using OCZenvarelWrappers;
using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{

    public class OCIFSelect_SequenceOfAppliedModifiers : OCTCollection_BaseSequence
    {
        /// <summary>
        /// The incoming pointer is stored as is, with no null check. Because an explicit dispose
        /// later passes it to TCollection_BaseSequenceBinder.Finalize, the same pointer should not
        /// be given to two wrappers that are both disposed.
        /// </summary>
        public unsafe OCIFSelect_SequenceOfAppliedModifiers(IFSelect_SequenceOfAppliedModifiers* nativeHandle) : base((OCDummy)null)
        {
            // isConstructed stays false only if the assignment throws. In that case the finally
            // block calls base.Dispose(true), so the base is disposed before the exception leaves
            // the constructor.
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
        /// This constructor is protected and stores no pointer of its own. nativeHandle is left as
        /// the base constructor set it.
        /// </summary>
        protected OCIFSelect_SequenceOfAppliedModifiers(OCDummy dummy) : base((OCDummy)null)
        {
        }
        
        // End of generated Constructors.
        // New methods from here.
        public unsafe void Append(OCIFSelect_SequenceOfAppliedModifiers S)
        {
            // C# picks the overload from the argument's static type. A sequence argument is cast
            // to IFSelect_SequenceOfAppliedModifiers*, and an element argument below is cast to
            // Handle_IFSelect_AppliedModifiers*.
            IFSelect_SequenceOfAppliedModifiersBinder.Append((IFSelect_SequenceOfAppliedModifiers*)this.nativeHandle, (IFSelect_SequenceOfAppliedModifiers*)S.Handle);
        }
        public unsafe void Append(OCIFSelect_AppliedModifiers T)
        {
            IFSelect_SequenceOfAppliedModifiersBinder.Append((IFSelect_SequenceOfAppliedModifiers*)this.nativeHandle, (Handle_IFSelect_AppliedModifiers*)T.Handle);
        }
        public unsafe void Prepend(OCIFSelect_SequenceOfAppliedModifiers S)
        {
            IFSelect_SequenceOfAppliedModifiersBinder.Prepend((IFSelect_SequenceOfAppliedModifiers*)this.nativeHandle, (IFSelect_SequenceOfAppliedModifiers*)S.Handle);
        }
        public unsafe void Prepend(OCIFSelect_AppliedModifiers T)
        {
            IFSelect_SequenceOfAppliedModifiersBinder.Prepend((IFSelect_SequenceOfAppliedModifiers*)this.nativeHandle, (Handle_IFSelect_AppliedModifiers*)T.Handle);
        }
        public unsafe void InsertBefore(Int32 Index, OCIFSelect_SequenceOfAppliedModifiers S)
        {
            // Index is forwarded unchecked in every InsertBefore and InsertAfter overload. Range
            // handling rests with the binder.
            IFSelect_SequenceOfAppliedModifiersBinder.InsertBefore((IFSelect_SequenceOfAppliedModifiers*)this.nativeHandle,Index,(IFSelect_SequenceOfAppliedModifiers*)S.Handle);
        }
        public unsafe void InsertBefore(Int32 Index, OCIFSelect_AppliedModifiers T)
        {
            IFSelect_SequenceOfAppliedModifiersBinder.InsertBefore((IFSelect_SequenceOfAppliedModifiers*)this.nativeHandle,Index,(Handle_IFSelect_AppliedModifiers*)T.Handle);
        }
        public unsafe void InsertAfter(Int32 Index, OCIFSelect_SequenceOfAppliedModifiers S)
        {
            IFSelect_SequenceOfAppliedModifiersBinder.InsertAfter((IFSelect_SequenceOfAppliedModifiers*)this.nativeHandle,Index,(IFSelect_SequenceOfAppliedModifiers*)S.Handle);
        }
        public unsafe void InsertAfter(Int32 Index, OCIFSelect_AppliedModifiers T)
        {
            IFSelect_SequenceOfAppliedModifiersBinder.InsertAfter((IFSelect_SequenceOfAppliedModifiers*)this.nativeHandle,Index,(Handle_IFSelect_AppliedModifiers*)T.Handle);
        }
        public unsafe void Split(Int32 Index, OCIFSelect_SequenceOfAppliedModifiers Sub)
        {
            // Sub is passed by its native pointer cast to the sequence type, so it must be a
            // sequence wrapper, not an element.
            IFSelect_SequenceOfAppliedModifiersBinder.Split((IFSelect_SequenceOfAppliedModifiers*)this.nativeHandle,Index,(IFSelect_SequenceOfAppliedModifiers*)Sub.Handle);
        }
        public unsafe void SetValue(Int32 Index, OCIFSelect_AppliedModifiers I)
        {
            IFSelect_SequenceOfAppliedModifiersBinder.SetValue((IFSelect_SequenceOfAppliedModifiers*)this.nativeHandle, Index, (Handle_IFSelect_AppliedModifiers*)I.Handle);
        }
        public unsafe void Remove(Int32 FromIndex, Int32 ToIndex)
        {
            // The range overload forwards FromIndex and ToIndex exactly as given, and the
            // single-index overload below forwards one Index. Neither checks bounds on the managed
            // side.
            IFSelect_SequenceOfAppliedModifiersBinder.Remove((IFSelect_SequenceOfAppliedModifiers*)this.nativeHandle, FromIndex, ToIndex);
        }
        public unsafe void Remove(Int32 Index)
        {
            IFSelect_SequenceOfAppliedModifiersBinder.Remove((IFSelect_SequenceOfAppliedModifiers*)this.nativeHandle, Index);
        }

        // End of generated methods.
        // Destructors from here.
        unsafe private void Finalize()
        {
            // The null check makes an explicit dispose repeatable. The first call releases the
            // pointer and nulls it, and a second call returns here without calling the binder
            // again.
            if (this.nativeHandle == null) return;
            TCollection_BaseSequenceBinder.Finalize((void*)this.nativeHandle);
            this.nativeHandle = null;
        }
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool isDisposing)
        {
            // The native sequence is released only when isDisposing is true. With false, only
            // base.Dispose(false) runs and Finalize is not called.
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
