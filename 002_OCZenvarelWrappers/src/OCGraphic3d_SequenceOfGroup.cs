namespace OCZenvarelWrappers
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class create sequence of Graphic3d_Group.
    /// </summary>
    public class OCGraphic3d_SequenceOfGroup : OCTCollection_BaseSequence
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public unsafe OCGraphic3d_SequenceOfGroup(Graphic3d_SequenceOfGroup* nativeHandle)
            : base((OCDummy)null)
        {
            // The flag stays false only if the assignment throws, and then base.Dispose(true) runs
            // before the exception leaves the constructor.
            bool objectConstructed = false;

            try
            {
                // The given pointer is stored as is, so the native sequence is not copied.
                this.nativeHandle = (TCollection_BaseSequence*)nativeHandle;
                objectConstructed = true;
            }
            finally
            {
                if (!objectConstructed) base.Dispose(true);
            }
        }

        /// <summary>
        /// Leaves nativeHandle unset, so a subclass must assign it before any instance method is
        /// called.
        /// </summary>
        protected OCGraphic3d_SequenceOfGroup(OCDummy dummy)
            : base((OCDummy)null)
        {
        }

        #endregion

        #region Instance Methods

        /// <summary>
        /// Appends a sequence S at the end of this sequence.
        /// </summary>
        public unsafe void Append(OCGraphic3d_SequenceOfGroup S)
        {
            // A null S throws on S.Handle before any native call. The same holds for every
            // overload taking a sequence or a group.
            Module1.kya((Graphic3d_SequenceOfGroup*)this.nativeHandle, (Graphic3d_SequenceOfGroup*)S.Handle);
        }

        /// <summary>
        /// Appends a single value T at the end of this sequence.
        /// </summary>
        public unsafe void Append(OCGraphic3d_Group T)
        {
            Module1.kya((Graphic3d_SequenceOfGroup*)this.nativeHandle, (Handle_Graphic3d_Group*)T.Handle);
        }

        /// <summary>
        /// Prepends a sequence S at the beginning of this sequence.
        /// </summary>
        public unsafe void Prepend(OCGraphic3d_SequenceOfGroup S)
        {
            Module1.kyb((Graphic3d_SequenceOfGroup*)this.nativeHandle, (Graphic3d_SequenceOfGroup*)S.Handle);
        }

        /// <summary>
        /// Prepends a single value T at the beginning of this sequence.
        /// </summary>
        public unsafe void Prepend(OCGraphic3d_Group T)
        {
            Module1.kyb((Graphic3d_SequenceOfGroup*)this.nativeHandle, (Handle_Graphic3d_Group*)T.Handle);
        }

        /// <summary>
        /// Inserts the sequence S before the Nth element in this sequence.
        /// </summary>
        public unsafe void InsertBefore(int Index, OCGraphic3d_SequenceOfGroup S)
        {
            // Index is passed through unchecked. No range check happens at this level for any
            // indexed method.
            Module1.kyc((Graphic3d_SequenceOfGroup*)this.nativeHandle, Index, (Graphic3d_SequenceOfGroup*)S.Handle);
        }

        /// <summary>
        /// Inserts the value T before the Nth element in this sequence.
        /// </summary>
        public unsafe void InsertBefore(int Index, OCGraphic3d_Group T)
        {
            Module1.kyc((Graphic3d_SequenceOfGroup*)this.nativeHandle, Index, (Handle_Graphic3d_Group*)T.Handle);
        }

        /// <summary>
        /// Inserts the sequence S after the Nth element in this sequence.
        /// </summary>
        public unsafe void InsertAfter(int Index, OCGraphic3d_SequenceOfGroup S)
        {
            Module1.kyd((Graphic3d_SequenceOfGroup*)this.nativeHandle, Index, (Graphic3d_SequenceOfGroup*)S.Handle);
        }

        /// <summary>
        /// Inserts the value T after the Nth element in this sequence.
        /// </summary>
        public unsafe void InsertAfter(int Index, OCGraphic3d_Group T)
        {
            Module1.kyd((Graphic3d_SequenceOfGroup*)this.nativeHandle, Index, (Handle_Graphic3d_Group*)T.Handle);
        }

        /// <summary>
        /// Splits off the nodes from the Nth element in this sequence
        /// to the end of it. The value suplied equals the Nth element
        /// for this sequence, and the result is split at this element.
        /// </summary>
        public unsafe void Split(int Index, OCGraphic3d_SequenceOfGroup Sub)
        {
            Module1.kye((Graphic3d_SequenceOfGroup*)this.nativeHandle, Index, (Graphic3d_SequenceOfGroup*)Sub.Handle);
        }

        /// <summary>
        /// Changes the value of the Nth element in this sequence to I.
        /// </summary>
        public unsafe void SetValue(int Index, OCGraphic3d_Group I)
        {
            Module1.zwy((Graphic3d_SequenceOfGroup*)this.nativeHandle, Index, (Handle_Graphic3d_Group*)I.Handle);
        }

        /// <summary>
        /// Removes an item or a range of items from the sequence.
        /// </summary>
        public unsafe void Remove(int FromIndex, int ToIndex)
        {
            Module1.zxa((Graphic3d_SequenceOfGroup*)this.nativeHandle, FromIndex, ToIndex);
        }

        /// <summary>
        /// Single-index form of Remove. It calls the same native entry as the range form, passing
        /// one index.
        /// </summary>
        public unsafe void Remove(int Index)
        {
            Module1.zxa((Graphic3d_SequenceOfGroup*)this.nativeHandle, Index);
        }

        #endregion

        #region Finalization

        #region Auxiliary Global Handles Cleanup Method

        private unsafe void CleanupAuxiliaryHandles()
        {
            // Runs before base.Dispose, so nativeHandle still holds the sequence pointer when it
            // is passed here.
            if (this.nativeHandle == null) return;
            Module1.iua((void*)this.nativeHandle);
            this.nativeHandle = null;
        }

        #endregion

        /// <summary>
        /// Auxiliary handles are released only on explicit disposal. The finalizer path goes
        /// straight to base.Dispose(false).
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    CleanupAuxiliaryHandles();
                }
                finally
                {
                    // Because of finally, base cleanup still happens if releasing the auxiliary
                    // handles throws.
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }

        #endregion
    }
}
