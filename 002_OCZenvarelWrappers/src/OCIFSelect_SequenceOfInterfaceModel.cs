/*
 * Wraps a native sequence of interface-model handles, stored in the inherited nativeHandle as a
 * TCollection_BaseSequence*. Every editing call casts the pointer back to
 * IFSelect_SequenceOfInterfaceModel* and forwards to IFSelect_SequenceOfInterfaceModelBinder.
 * Paired overloads accept either another whole sequence or one OCInterface_InterfaceModel. The
 * native pointer is handed to TCollection_BaseSequenceBinder.Finalize on the first explicit
 * dispose and nulled afterwards.
 */
using OCZenvarelWrappers;
using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{

    public class OCIFSelect_SequenceOfInterfaceModel : OCTCollection_BaseSequence
    {
        /// <summary>
        /// The caller's pointer is kept unchanged and unchecked. It becomes the one an explicit
        /// dispose passes to TCollection_BaseSequenceBinder.Finalize, so it should belong to just
        /// one disposed wrapper.
        /// </summary>
        public unsafe OCIFSelect_SequenceOfInterfaceModel(IFSelect_SequenceOfInterfaceModel* nativeHandle) : base((OCDummy)null)
        {
            // If storing the pointer throws, isConstructed is still false. The finally block then
            // disposes the base before the exception escapes.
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
        /// This protected constructor sets no pointer of its own and relies on whatever the base
        /// constructor leaves in nativeHandle.
        /// </summary>
        protected OCIFSelect_SequenceOfInterfaceModel(OCDummy dummy) : base((OCDummy)null)
        {
        }
        
        // End of generated Constructors.
        // New methods from here.
        public unsafe void Append(OCIFSelect_SequenceOfInterfaceModel S)
        {
            // Overload choice follows the argument's static type. A sequence is cast to
            // IFSelect_SequenceOfInterfaceModel*, and a model below is cast to
            // Handle_Interface_InterfaceModel*.
            IFSelect_SequenceOfInterfaceModelBinder.Append((IFSelect_SequenceOfInterfaceModel*)this.nativeHandle, (IFSelect_SequenceOfInterfaceModel*)S.Handle);
        }
        public unsafe void Append(OCInterface_InterfaceModel T)
        {
            IFSelect_SequenceOfInterfaceModelBinder.Append((IFSelect_SequenceOfInterfaceModel*)this.nativeHandle, (Handle_Interface_InterfaceModel*)T.Handle);
        }
        public unsafe void Prepend(OCIFSelect_SequenceOfInterfaceModel S)
        {
            IFSelect_SequenceOfInterfaceModelBinder.Prepend((IFSelect_SequenceOfInterfaceModel*)this.nativeHandle, (IFSelect_SequenceOfInterfaceModel*)S.Handle);
        }
        public unsafe void Prepend(OCInterface_InterfaceModel T)
        {
            IFSelect_SequenceOfInterfaceModelBinder.Prepend((IFSelect_SequenceOfInterfaceModel*)this.nativeHandle, (Handle_Interface_InterfaceModel*)T.Handle);
        }
        public unsafe void InsertBefore(Int32 Index, OCIFSelect_SequenceOfInterfaceModel S)
        {
            // Index is not range-checked here. It reaches the binder exactly as the caller passed
            // it, in both insert directions.
            IFSelect_SequenceOfInterfaceModelBinder.InsertBefore((IFSelect_SequenceOfInterfaceModel*)this.nativeHandle,Index,(IFSelect_SequenceOfInterfaceModel*)S.Handle);
        }
        public unsafe void InsertBefore(Int32 Index, OCInterface_InterfaceModel T)
        {
            IFSelect_SequenceOfInterfaceModelBinder.InsertBefore((IFSelect_SequenceOfInterfaceModel*)this.nativeHandle,Index,(Handle_Interface_InterfaceModel*)T.Handle);
        }
        public unsafe void InsertAfter(Int32 Index, OCIFSelect_SequenceOfInterfaceModel S)
        {
            IFSelect_SequenceOfInterfaceModelBinder.InsertAfter((IFSelect_SequenceOfInterfaceModel*)this.nativeHandle,Index,(IFSelect_SequenceOfInterfaceModel*)S.Handle);
        }
        public unsafe void InsertAfter(Int32 Index, OCInterface_InterfaceModel T)
        {
            IFSelect_SequenceOfInterfaceModelBinder.InsertAfter((IFSelect_SequenceOfInterfaceModel*)this.nativeHandle,Index,(Handle_Interface_InterfaceModel*)T.Handle);
        }
        public unsafe void Split(Int32 Index, OCIFSelect_SequenceOfInterfaceModel Sub)
        {
            // Sub must be a sequence wrapper, since its Handle is reinterpreted as
            // IFSelect_SequenceOfInterfaceModel*.
            IFSelect_SequenceOfInterfaceModelBinder.Split((IFSelect_SequenceOfInterfaceModel*)this.nativeHandle,Index,(IFSelect_SequenceOfInterfaceModel*)Sub.Handle);
        }
        public unsafe void SetValue(Int32 Index, OCInterface_InterfaceModel I)
        {
            IFSelect_SequenceOfInterfaceModelBinder.SetValue((IFSelect_SequenceOfInterfaceModel*)this.nativeHandle, Index, (Handle_Interface_InterfaceModel*)I.Handle);
        }
        public unsafe void Remove(Int32 FromIndex, Int32 ToIndex)
        {
            // Both Remove overloads forward their indices unchanged. Bounds are left to the
            // binder.
            IFSelect_SequenceOfInterfaceModelBinder.Remove((IFSelect_SequenceOfInterfaceModel*)this.nativeHandle, FromIndex, ToIndex);
        }
        public unsafe void Remove(Int32 Index)
        {
            IFSelect_SequenceOfInterfaceModelBinder.Remove((IFSelect_SequenceOfInterfaceModel*)this.nativeHandle, Index);
        }

        // End of generated methods.
        // Destructors from here.
        unsafe private void Finalize()
        {
            // After the first explicit dispose the field is null, so any later call returns here
            // and the binder is not invoked twice.
            if (this.nativeHandle == null) return;
            TCollection_BaseSequenceBinder.Finalize((void*)this.nativeHandle);
            this.nativeHandle = null;
        }
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool isDisposing)
        {
            // The finalizer path (false) skips Finalize and the native release, and calls only
            // base.Dispose(false).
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
