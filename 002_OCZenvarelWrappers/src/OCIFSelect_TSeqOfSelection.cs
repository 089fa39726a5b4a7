using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace OCZenvarelWrappers {
    /// <summary>
    /// Wraps a native IFSelect_TSeqOfSelection stored as the base TCollection_BaseSequence pointer;
    /// each member casts it back to the sequence type.
    /// </summary>
    public unsafe class OCIFSelect_TSeqOfSelection : OCTCollection_BaseSequence
    {
        public OCIFSelect_TSeqOfSelection(IFSelect_TSeqOfSelection* nativeHandle) : base((OCDummy) null)
        {
            // The flag means the assignment completed; it is set only after the assignment
            // succeeds.
            bool ExceptionSignalled = false;
            try
            {
                // Stored through the base pointer type so the inherited members see the same
                // native object.
                this.nativeHandle =  (TCollection_BaseSequence*)(nativeHandle);
                ExceptionSignalled = true;
            }
            finally
            {
                // When construction fails before the flag is set, the base is disposed before the
                // exception leaves the constructor.
                if (!ExceptionSignalled)
                {
                    base.Dispose(true);
                }
            }
        }
        
        protected OCIFSelect_TSeqOfSelection(OCDummy unused) : base((OCDummy)null)
        {
        }
        
        /// <summary>
        /// Concatenates a Sequence to <me>
        /// </summary>	
        public void Append(OCIFSelect_TSeqOfSelection S)
        {
            // Append, Prepend, InsertBefore and InsertAfter each have a sequence overload and a
            // single-item overload sharing one native entry point.
            Module1.ucs ((IFSelect_TSeqOfSelection*)nativeHandle, (IFSelect_TSeqOfSelection*)S.Handle);
        }
        
        /// <summary>
        /// Appends a single item to <me> if <T> is a Sequence, appends it as a Whole (not a Concatenation)
        /// </summary>	
        public void Append(OCIFSelect_Selection T)
        {
            // A single Selection is appended whole, not concatenated.
            Module1.ucs ((IFSelect_TSeqOfSelection*)nativeHandle, (Handle_IFSelect_Selection*)T.Handle);
        }
        
        /// <summary>
        /// Same as insert, but to head of <me>
        /// </summary>	
        public void Prepend(OCIFSelect_TSeqOfSelection S)
        {
            Module1.uct ((IFSelect_TSeqOfSelection*)nativeHandle, (IFSelect_TSeqOfSelection*)S.Handle);
        }
        
        public void Prepend(OCIFSelect_Selection T)
        {
            Module1.uct ((IFSelect_TSeqOfSelection*)nativeHandle, (Handle_IFSelect_Selection*)T.Handle);
        }
        
        /// <summary>
        /// Inserts a Sequence <S> in <me> before position <Index>
        /// </summary>	
        public void InsertBefore(int Index, OCIFSelect_TSeqOfSelection S)
        {
            // Inserts S before Index; after InsertAfter with the same Index, the inserted items
            // follow the item at Index instead.
            Module1.ucu ((IFSelect_TSeqOfSelection*)nativeHandle, Index, (IFSelect_TSeqOfSelection*)S.Handle);
        }
        
        /// <summary>
        /// Inserts a single item <T> in <me> before position <Index>
        /// </summary>	
        public void InsertBefore(int Index, OCIFSelect_Selection T)
        {
            Module1.ucu ((IFSelect_TSeqOfSelection*)nativeHandle, Index, (Handle_IFSelect_Selection*)T.Handle);
        }
        
        /// <summary>
        /// Inserts a Sequence <S> in <me> after position <Index>
        /// </summary>	
        public void InsertAfter(int Index, OCIFSelect_TSeqOfSelection S)
        {
            Module1.ucv ((IFSelect_TSeqOfSelection*)nativeHandle, Index, (IFSelect_TSeqOfSelection*)S.Handle);
        }
        
        /// <summary>
        /// Inserts a single item <T> in <me> after position <Index>
        /// </summary>	
        public void InsertAfter(int Index, OCIFSelect_Selection T)
        {
            Module1.ucv ((IFSelect_TSeqOfSelection*)nativeHandle, Index, (Handle_IFSelect_Selection*)T.Handle);
        }
        
        public void Split(int Index, OCIFSelect_TSeqOfSelection Sub)
        {
            Module1.ucw ((IFSelect_TSeqOfSelection*)nativeHandle, Index, (IFSelect_TSeqOfSelection*)Sub.Handle);
        }
        
        /// <summary>
        /// Changes the item at position <Index>.
        /// </summary>	
        public void SetValue(int Index, OCIFSelect_Selection I)
        {
            Module1.akgq ((IFSelect_TSeqOfSelection*)nativeHandle, Index, (Handle_IFSelect_Selection*)I.Handle);
        }
        
        /// <summary>
        /// Removes from <me> the items in the range from <FromIndex> to <ToIndex> or a single item at position <Index>.
        /// </summary>	
        public void Remove(int FromIndex, int ToIndex)
        {
            // Removes the range from FromIndex to ToIndex; the single-index overload removes one
            // item.
            Module1.akgs ((IFSelect_TSeqOfSelection*)nativeHandle, FromIndex, ToIndex);
        }
        
        public void Remove(int Index)
        {
            Module1.akgs ((IFSelect_TSeqOfSelection*)nativeHandle, Index);
        }
        
        /// <summary>
        /// Unlike the handle wrappers, release is a single iua call on the pointer after a null
        /// test.
        /// </summary>
        private void ReleaseNativeHandle()
        {
            if (nativeHandle == null) return;
            Module1.iua ((void*)nativeHandle);
            nativeHandle = null;
        }
        
        /// <summary>
        /// base.Dispose(true) runs in finally even if native release throws; on the finalizer path
        /// only the base is disposed.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    ReleaseNativeHandle();
                } finally {
                    base.Dispose(true);
                }
            } else
                base.Dispose(false);
        }
    }
}
