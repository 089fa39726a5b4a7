using System;
using System.Runtime.InteropServices;
using OCConversion;
namespace OCZenvarelWrappers
{
    /// <summary>   A oc blend_ sequence of point.</summary>

    public unsafe class OCBlend_SequenceOfPoint : OCTCollection_BaseSequence
    {
        /// <summary>   Initializes a new instance of the OCZenvarelWrappers.OCBlend_SequenceOfPoint class.</summary>
        ///
        /// <param name="nativeHandle"> nativeHandle.</param>

        public OCBlend_SequenceOfPoint(Blend_SequenceOfPoint* nativeHandle) :
            base((OCDummy)null)
        {
            // The flag becomes true only after the handle is stored, so the finally block knows
            // whether construction completed.
            bool flag = false;
            try
            {
                // The pointer is kept as the base sequence type. Every member casts it back to
                // Blend_SequenceOfPoint, so it must point at that type.
                this.nativeHandle = (TCollection_BaseSequence*)nativeHandle;
                flag = true;
            }
            finally
            {
                // On a failed store the base part is disposed at once, so no half-built wrapper
                // survives.
                if (!flag)
                {
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// This constructor assigns no handle, so members must not be called until one is set.
        /// </summary>
        protected OCBlend_SequenceOfPoint(OCDummy d) :
            base((OCDummy)null)
        {
        }
        /// <summary>   Appends the given S.</summary>
        ///
        /// <param name="S">    The OCZenvarelWrappers.OCBlend_SequenceOfPoint to process.</param>

        public void Append(OCBlend_SequenceOfPoint S)
        {
            // Both Append overloads reach the same native name. The compiler picks the sequence or
            // point form from the argument type, so a cast can change which one runs.
            Module1.tdv((Blend_SequenceOfPoint*)this.nativeHandle, (Blend_SequenceOfPoint*)((void*)S.Handle));
        }
        /// <summary>   Appends the given T.</summary>
        ///
        /// <param name="T">    The OCZenvarelWrappers.OCBlend_Point to process.</param>

        public void Append(OCBlend_Point T)
        {
            Module1.tdv((Blend_SequenceOfPoint*)this.nativeHandle, T.Handle);
        }
        /// <summary>   Prepends the given S.</summary>
        ///
        /// <param name="S">    The OCZenvarelWrappers.OCBlend_SequenceOfPoint to process.</param>

        public void Prepend(OCBlend_SequenceOfPoint S)
        {
            Module1.tdw((Blend_SequenceOfPoint*)this.nativeHandle, (Blend_SequenceOfPoint*)((void*)S.Handle));
        }
        /// <summary>   Prepends the given T.</summary>
        ///
        /// <param name="T">    The OCZenvarelWrappers.OCBlend_Point to process.</param>

        public void Prepend(OCBlend_Point T)
        {
            Module1.tdw((Blend_SequenceOfPoint*)this.nativeHandle, T.Handle);
        }
        /// <summary>   Inserts the before.</summary>
        ///
        /// <param name="Index">    Index in the OCZenvarelWrappers.OCBlend_SequenceOfPoint.</param>
        /// <param name="S">        The OCZenvarelWrappers.OCBlend_SequenceOfPoint to process.</param>

        public void InsertBefore(int Index, OCBlend_SequenceOfPoint S)
        {
            // Index follows the kernel's 1-based sequence numbering, and no bounds check happens
            // on the managed side.
            Module1.tdx((Blend_SequenceOfPoint*)this.nativeHandle, Index, (Blend_SequenceOfPoint*)((void*)S.Handle));
        }
        /// <summary>   Inserts the before.</summary>
        ///
        /// <param name="Index">    Index in the OCZenvarelWrappers.OCBlend_SequenceOfPoint.</param>
        /// <param name="T">        The OCZenvarelWrappers.OCBlend_Point to process.</param>

        public void InsertBefore(int Index, OCBlend_Point T)
        {
            Module1.tdx((Blend_SequenceOfPoint*)this.nativeHandle, Index, T.Handle);
        }
        /// <summary>   Inserts the after.</summary>
        ///
        /// <param name="Index">    Index in the OCZenvarelWrappers.OCBlend_SequenceOfPoint.</param>
        /// <param name="S">        The OCZenvarelWrappers.OCBlend_SequenceOfPoint to process.</param>

        public void InsertAfter(int Index, OCBlend_SequenceOfPoint S)
        {
            Module1.tdy((Blend_SequenceOfPoint*)this.nativeHandle, Index, (Blend_SequenceOfPoint*)((void*)S.Handle));
        }
        /// <summary>   Inserts the after.</summary>
        ///
        /// <param name="Index">    Index in the OCZenvarelWrappers.OCBlend_SequenceOfPoint.</param>
        /// <param name="T">        The OCZenvarelWrappers.OCBlend_Point to process.</param>

        public void InsertAfter(int Index, OCBlend_Point T)
        {
            Module1.tdy((Blend_SequenceOfPoint*)this.nativeHandle, Index, T.Handle);
        }
        /// <summary>   Splits.</summary>
        ///
        /// <param name="Index">                Index in the OCZenvarelWrappers.OCBlend_SequenceOfPoint.</param>
        /// <param name="Sub">                  The OCZenvarelWrappers.OCBlend_SequenceOfPoint to process.</param>

        public void Split(int Index, OCBlend_SequenceOfPoint Sub)
        {
            // Sub's handle is read before the call, so Sub must be a live wrapper and not null.
            Module1.tdz((Blend_SequenceOfPoint*)this.nativeHandle, Index, (Blend_SequenceOfPoint*)((void*)Sub.Handle));
        }



        /// <summary>   Sets the value.</summary>
        ///
        /// <param name="Index">    Index in the OCZenvarelWrappers.OCBlend_SequenceOfPoint.</param>
        /// <param name="I">        A OCZenvarelWrappers.OCBlend_Point to process.</param>

        public void SetValue(int Index, OCBlend_Point I)
        {
            // I's handle is read, so a null point throws before reaching the native sequence.
            Module1.ajiy((Blend_SequenceOfPoint*)this.nativeHandle, Index, I.Handle);
        }
        /// <summary>   Removes the given FromIndex.</summary>
        ///
        /// <param name="FromIndex">    Index of from.</param>
        /// <param name="ToIndex">      Index of to.</param>

        public void Remove(int FromIndex, int ToIndex)
        {
            // FromIndex and ToIndex are passed as given, with no ordering or range check here.
            Module1.ajja((Blend_SequenceOfPoint*)this.nativeHandle, FromIndex, ToIndex);
        }
        /// <summary>   Removes the given Index.</summary>
        ///
        /// <param name="Index">    Index in the OCZenvarelWrappers.OCBlend_SequenceOfPoint.</param>

        public void Remove(int Index)
        {
            Module1.ajja((Blend_SequenceOfPoint*)this.nativeHandle, Index);
        }
        private void DestroyNative()
        {
            // The handle goes out as an untyped pointer. The same call also serves the
            // restriction-point sequence below.
            if (this.nativeHandle == null) return;
            Module1.iua((void*)this.nativeHandle);
            this.nativeHandle = null;
        }
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The native release runs only on explicit disposal. The finalizer path only reaches
            // the base class.
            if (disposing)
            {
                try
                {
                    this.DestroyNative();
                }
                finally
                {
                    // Base disposal is in finally so it runs even when the native release throws.
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }
    /// <summary>   A oc b rep blend_ sequence of point on rst.</summary>

    public unsafe class OCBRepBlend_SequenceOfPointOnRst : OCTCollection_BaseSequence
    {
        public OCBRepBlend_SequenceOfPointOnRst(BRepBlend_SequenceOfPointOnRst* nativeHandle) :
            base((OCDummy)null)
        {
            // The flag is set only after the handle is stored, so the finally block can detect a
            // failed store.
            bool flag = false;
            try
            {
                // The pointer is held as the base sequence type and cast back to
                // BRepBlend_SequenceOfPointOnRst by every member.
                this.nativeHandle = (TCollection_BaseSequence*)nativeHandle;
                flag = true;
            }
            finally
            {
                // A failed store disposes the base part immediately.
                if (!flag)
                {
                    base.Dispose(true);
                }
            }
        }
        /// <summary>
        /// No handle is assigned here, so members must not be used until one is.
        /// </summary>
        protected OCBRepBlend_SequenceOfPointOnRst(OCDummy d) :
            base((OCDummy)null)
        {
        }
        /// <summary>   Appends the given S.</summary>
        ///
        /// <param name="S">    The OCZenvarelWrappers.OCBRepBlend_SequenceOfPointOnRst to process.</param>

        public void Append(OCBRepBlend_SequenceOfPointOnRst S)
        {
            // The sequence and point overloads share one native name and are told apart only by
            // argument type.
            Module1.tjb((BRepBlend_SequenceOfPointOnRst*)this.nativeHandle, (BRepBlend_SequenceOfPointOnRst*)((void*)S.Handle));
        }
        /// <summary>   Appends the given T.</summary>
        ///
        /// <param name="T">    The OCZenvarelWrappers.OCBRepBlend_PointOnRst to process.</param>

        public void Append(OCBRepBlend_PointOnRst T)
        {
            Module1.tjb((BRepBlend_SequenceOfPointOnRst*)this.nativeHandle, T.Handle);
        }
        /// <summary>   Prepends the given S.</summary>
        ///
        /// <param name="S">    The OCZenvarelWrappers.OCBRepBlend_SequenceOfPointOnRst to process.</param>

        public void Prepend(OCBRepBlend_SequenceOfPointOnRst S)
        {
            Module1.tjc((BRepBlend_SequenceOfPointOnRst*)this.nativeHandle, (BRepBlend_SequenceOfPointOnRst*)((void*)S.Handle));
        }
        /// <summary>   Prepends the given T.</summary>
        ///
        /// <param name="T">    The OCZenvarelWrappers.OCBRepBlend_PointOnRst to process.</param>

        public void Prepend(OCBRepBlend_PointOnRst T)
        {
            Module1.tjc((BRepBlend_SequenceOfPointOnRst*)this.nativeHandle, T.Handle);
        }
        /// <summary>   Inserts the before.</summary>
        ///
        /// <param name="Index">    Index in the OCZenvarelWrappers.OCBRepBlend_SequenceOfPointOnRst.</param>
        /// <param name="S">        The OCZenvarelWrappers.OCBRepBlend_SequenceOfPointOnRst to process.</param>

        public void InsertBefore(int Index, OCBRepBlend_SequenceOfPointOnRst S)
        {
            // Index uses the kernel's 1-based numbering and is not checked on the managed side.
            Module1.tjd((BRepBlend_SequenceOfPointOnRst*)this.nativeHandle, Index, (BRepBlend_SequenceOfPointOnRst*)((void*)S.Handle));
        }
        /// <summary>   Inserts the before.</summary>
        ///
        /// <param name="Index">    Index in the OCZenvarelWrappers.OCBRepBlend_SequenceOfPointOnRst.</param>
        /// <param name="T">        The OCZenvarelWrappers.OCBRepBlend_PointOnRst to process.</param>

        public void InsertBefore(int Index, OCBRepBlend_PointOnRst T)
        {
            Module1.tjd((BRepBlend_SequenceOfPointOnRst*)this.nativeHandle, Index, T.Handle);
        }
        /// <summary>   Inserts the after.</summary>
        ///
        /// <param name="Index">    Index in the OCZenvarelWrappers.OCBRepBlend_SequenceOfPointOnRst.</param>
        /// <param name="S">        The OCZenvarelWrappers.OCBRepBlend_SequenceOfPointOnRst to process.</param>

        public void InsertAfter(int Index, OCBRepBlend_SequenceOfPointOnRst S)
        {
            Module1.tje((BRepBlend_SequenceOfPointOnRst*)this.nativeHandle, Index, (BRepBlend_SequenceOfPointOnRst*)((void*)S.Handle));
        }
        /// <summary>   Inserts the after.</summary>
        ///
        /// <param name="Index">    Index in the OCZenvarelWrappers.OCBRepBlend_SequenceOfPointOnRst.</param>
        /// <param name="T">        The OCZenvarelWrappers.OCBRepBlend_PointOnRst to process.</param>

        public void InsertAfter(int Index, OCBRepBlend_PointOnRst T)
        {
            Module1.tje((BRepBlend_SequenceOfPointOnRst*)this.nativeHandle, Index, T.Handle);
        }
        /// <summary>   Splits.</summary>
        ///
        /// <param name="Index">                Index in the OCZenvarelWrappers.OCBRepBlend_SequenceOfPointOnRst.</param>
        /// <param name="Sub">                  The OCZenvarelWrappers.OCBRepBlend_SequenceOfPointOnRst to process.</param>

        public void Split(int Index, OCBRepBlend_SequenceOfPointOnRst Sub)
        {
            // Sub's handle is read first, so a null Sub throws before the native call.
            Module1.tjf((BRepBlend_SequenceOfPointOnRst*)this.nativeHandle, Index, (BRepBlend_SequenceOfPointOnRst*)((void*)Sub.Handle));
        }



        /// <summary>   Sets the value.</summary>
        ///
        /// <param name="Index">    Index in the OCZenvarelWrappers.OCBRepBlend_SequenceOfPointOnRst.</param>
        /// <param name="I">        A OCZenvarelWrappers.OCBRepBlend_PointOnRst to process.</param>

        public void SetValue(int Index, OCBRepBlend_PointOnRst I)
        {
            Module1.ajmq((BRepBlend_SequenceOfPointOnRst*)this.nativeHandle, Index, I.Handle);
        }
        /// <summary>   Removes the given FromIndex.</summary>
        ///
        /// <param name="FromIndex">    Index of from.</param>
        /// <param name="ToIndex">      Index of to.</param>

        public void Remove(int FromIndex, int ToIndex)
        {
            // The range bounds are forwarded unchanged, with no ordering check.
            Module1.ajms((BRepBlend_SequenceOfPointOnRst*)this.nativeHandle, FromIndex, ToIndex);
        }
        /// <summary>   Removes the given Index.</summary>
        ///
        /// <param name="Index">    Index in the OCZenvarelWrappers.OCBRepBlend_SequenceOfPointOnRst.</param>

        public void Remove(int Index)
        {
            Module1.ajms((BRepBlend_SequenceOfPointOnRst*)this.nativeHandle, Index);
        }
        private void DestroyNative()
        {
            // The same untyped release call is used for the blend point sequence above.
            if (this.nativeHandle == null) return;
            Module1.iua((void*)this.nativeHandle);
            this.nativeHandle = null;
        }
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Only explicit disposal releases the native sequence. On the finalizer path only the
            // base class runs.
            if (disposing)
            {
                try
                {
                    this.DestroyNative();
                }
                finally
                {
                    // Kept in finally so base cleanup still happens if the native release throws.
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
