using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wrapper for Transfer_SequenceOfBinder.
    /// Type: public class
    /// </summary>

    public class OCTransfer_SequenceOfBinder : OCTCollection_BaseSequence
    {
        /// <summary>
        /// The constructor taking a pointer as argument.
        /// </summary>
        public unsafe OCTransfer_SequenceOfBinder(Transfer_SequenceOfBinder* nativeHandle)
        : base((OCDummy)null)
        {
            bool isCreated = false;
            try
            {
                // The pointer is stored as a TCollection_BaseSequence. Members below cast it back
                // to Transfer_SequenceOfBinder, which holds only for pointers stored by this
                // constructor.
                this.nativeHandle = (TCollection_BaseSequence*) nativeHandle;
                isCreated = true;
            }
            finally
            {
                if (!isCreated)
                {
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Dummy constructor.
        /// </summary>
        protected OCTransfer_SequenceOfBinder(OCDummy a)
        : base((OCDummy)null)
        {

        }
        /// <summary>
        /// Appends another Sequence at the end of <me>.
        /// </summary>

        public unsafe void Append(OCTransfer_SequenceOfBinder S)
        {
            // One native entry serves both overloads, and the argument type picks the form. In the
            // sequence forms, the items of S move into this sequence and S is left empty.
            Module1.umq((Transfer_SequenceOfBinder*)nativeHandle, (Transfer_SequenceOfBinder*)S.Handle);
        }

        /// <summary>
        /// Appends the element T at the end.
        /// </summary>

        public unsafe void Append(OCTransfer_Binder T)
        {
            Module1.umq((Transfer_SequenceOfBinder*)nativeHandle, (Handle_Transfer_Binder*)T.Handle);
        }

        /// <summary>
        /// Prepends the sequence S before element at FIRST.
        /// </summary>

        public unsafe void Prepend(OCTransfer_SequenceOfBinder S)
        {
            Module1.umr((Transfer_SequenceOfBinder*)nativeHandle, (Transfer_SequenceOfBinder*)S.Handle);
        }

        /// <summary>
        /// Prepends the element T before element at FIRST.
        /// </summary>

        public unsafe void Prepend(OCTransfer_Binder T)
        {
            Module1.umr((Transfer_SequenceOfBinder*)nativeHandle, (Handle_Transfer_Binder*)T.Handle);
        }

        /// <summary>
        /// Inserts the Sequence S before the element at position Index.
        /// </summary>

        public unsafe void InsertBefore(int Index, OCTransfer_SequenceOfBinder S)
        {
            // Positions count from 1, as in Open CASCADE sequences. For example, on a sequence of
            // 3, InsertBefore(1, T) puts T first.
            Module1.ums((Transfer_SequenceOfBinder*)nativeHandle, Index, (Transfer_SequenceOfBinder*)S.Handle);
        }

        /// <summary>
        /// Inserts the element T before the element at position Index.
        /// </summary>

        public unsafe void InsertBefore(int Index, OCTransfer_Binder T)
        {
            Module1.ums((Transfer_SequenceOfBinder*)nativeHandle, Index, (Handle_Transfer_Binder*)T.Handle);
        }

        /// <summary>
        /// Inserts the Sequence S after the element at position Index
		/// in the Sequence.
        /// </summary>

        public unsafe void InsertAfter(int Index, OCTransfer_SequenceOfBinder S)
        {
            // For example, InsertAfter(3, T) on a sequence of 3 places T at the end.
            Module1.umt((Transfer_SequenceOfBinder*)nativeHandle, Index, (Transfer_SequenceOfBinder*)S.Handle);
        }

        /// <summary>
        /// Inserts the element T after the element at position Index
		/// in the Sequence.
        /// </summary>

        public unsafe void InsertAfter(int Index, OCTransfer_Binder T)
        {
            Module1.umt((Transfer_SequenceOfBinder*)nativeHandle, Index, (Handle_Transfer_Binder*)T.Handle);
        }

        /// <summary>
        /// Splits the sequence at element Index
        /// </summary>

        public unsafe void Split(int Index, OCTransfer_SequenceOfBinder Sub)
        {
            // The items from Index to the end move into Sub. For example, on 5 items Split(3, Sub)
            // keeps items 1 and 2 here and gives Sub items 3 to 5.
            Module1.umu((Transfer_SequenceOfBinder*)nativeHandle, Index, (Transfer_SequenceOfBinder*)Sub.Handle);
        }

        /// <summary>
        /// Modifies the element of range Index.
        /// </summary>

        public unsafe void SetValue(int Index, OCTransfer_Binder I)
        {
            // This replaces the binder at Index in place, so the length stays the same.
            Module1.alqr((Transfer_SequenceOfBinder*)nativeHandle, Index, (Handle_Transfer_Binder*)I.Handle);
        }

        /// <summary>
        /// Removes from the Sequence all the elements between the
		/// range of indexes FromIndex and ToIndex
        /// </summary>

        public unsafe void Remove(int FromIndex, int ToIndex)
        {
            // Both bounds are included. For example, Remove(2, 4) on 5 items leaves only the items
            // that were at 1 and 5.
            Module1.alqt((Transfer_SequenceOfBinder*)nativeHandle, FromIndex, ToIndex);
        }

        /// <summary>
        /// Removes the element at the index position in the Sequence.
        /// </summary>

        public unsafe void Remove(int Index)
        {
            Module1.alqt((Transfer_SequenceOfBinder*)nativeHandle, Index);
        }

        /// <summary>
        /// Wrapper for destructor.
        /// </summary>
        private unsafe void DestroyNative()
        {
            if (nativeHandle == null) return;
            Module1.iua(nativeHandle);
            nativeHandle = null;
        }
        /// <summary>
        /// Dispose method frees native resources.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool a)
        {
            if (a) {
                 try {
                    // The finally block makes the base cleanup run even if DestroyNative throws.
                    DestroyNative();
                } finally {
                    base.Dispose(true);
                }
                return;
            }
            else 
            {
                base.Dispose(false);
            }
        }
    }

}
