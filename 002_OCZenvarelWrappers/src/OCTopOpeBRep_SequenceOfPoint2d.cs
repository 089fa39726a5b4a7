/*
 * Wraps a native point-2d sequence reached through the inherited nativeHandle field, forwarding
 * each edit to a Module1 entry point after casting that handle to the sequence pointer type. The
 * element and whole-sequence overloads of one operation call the same Module1 function, passing
 * either the element's Handle or the other sequence's Handle. Dispose frees the native object once
 * and clears the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
    public class OCTopOpeBRep_SequenceOfPoint2d : OCTCollection_BaseSequence {
        /// <summary>
        /// Adopts an existing native pointer, and the base constructor is given a null OCDummy.
        /// </summary>
        public unsafe OCTopOpeBRep_SequenceOfPoint2d(TopOpeBRep_SequenceOfPoint2d* nativeHandle)
            : base((OCDummy)null) {
            var __initializationSucceeded = false;
            try {
                this.nativeHandle = (TCollection_BaseSequence*)nativeHandle;
                __initializationSucceeded = true;
        	}
        	finally {
                // If storing the handle threw, base.Dispose(true) runs before the exception leaves
                // the constructor.
                if (!__initializationSucceeded) {
        	        base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Lets derived classes skip the pointer-taking constructor, so nativeHandle is not set
        /// here.
        /// </summary>
        protected OCTopOpeBRep_SequenceOfPoint2d(OCDummy _dummy) : base((OCDummy)null) { }

        public unsafe void Append(OCTopOpeBRep_SequenceOfPoint2d S) {
            Module1.qdn((TopOpeBRep_SequenceOfPoint2d *) nativeHandle, (TopOpeBRep_SequenceOfPoint2d *) S.Handle);
        }

        public unsafe void Append(OCTopOpeBRep_Point2d T) {
            Module1.qdn((TopOpeBRep_SequenceOfPoint2d *) nativeHandle, T.Handle);
        }

        public unsafe void Prepend(OCTopOpeBRep_SequenceOfPoint2d S) {
            Module1.qdo((TopOpeBRep_SequenceOfPoint2d *) nativeHandle, (TopOpeBRep_SequenceOfPoint2d *) S.Handle);
        }

        public unsafe void Prepend(OCTopOpeBRep_Point2d T) {
            Module1.qdo((TopOpeBRep_SequenceOfPoint2d *) nativeHandle, T.Handle);
        }

        public unsafe void InsertBefore(int Index, OCTopOpeBRep_SequenceOfPoint2d S) {
            Module1.qdp((TopOpeBRep_SequenceOfPoint2d *) nativeHandle, Index, (TopOpeBRep_SequenceOfPoint2d *) S.Handle);
        }

        public unsafe void InsertBefore(int Index, OCTopOpeBRep_Point2d T) {
            Module1.qdp((TopOpeBRep_SequenceOfPoint2d *) nativeHandle, Index, T.Handle);
        }

        public unsafe void InsertAfter(int Index, OCTopOpeBRep_SequenceOfPoint2d S) {
            Module1.qdq((TopOpeBRep_SequenceOfPoint2d *) nativeHandle, Index, (TopOpeBRep_SequenceOfPoint2d *) S.Handle);
        }

        public unsafe void InsertAfter(int Index, OCTopOpeBRep_Point2d T) {
            Module1.qdq((TopOpeBRep_SequenceOfPoint2d *) nativeHandle, Index, T.Handle);
        }

        /// <summary>
        /// Index and Sub's handle are passed unchanged to Module1.qdr, and no bounds check happens
        /// on the managed side.
        /// </summary>
        public unsafe void Split(int Index, OCTopOpeBRep_SequenceOfPoint2d Sub) {
            Module1.qdr((TopOpeBRep_SequenceOfPoint2d *) nativeHandle, Index, (TopOpeBRep_SequenceOfPoint2d *) Sub.Handle);
        }

        public unsafe void SetValue(int Index, OCTopOpeBRep_Point2d I) {
            Module1.afbi((TopOpeBRep_SequenceOfPoint2d *) nativeHandle, Index, I.Handle);
        }

        public unsafe void Remove(int FromIndex, int ToIndex) {
            Module1.afbk((TopOpeBRep_SequenceOfPoint2d *) nativeHandle, FromIndex, ToIndex);
        }

        public unsafe void Remove(int Index) {
            Module1.afbk((TopOpeBRep_SequenceOfPoint2d *) nativeHandle, Index);
        }

        private unsafe void DestroyNative() {
            // This null check makes repeated disposal do nothing, because the first call sets the
            // handle to null.
            if (nativeHandle == null) return;
            Module1.iua((void *) nativeHandle);
            nativeHandle = null;
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Module1.iua is called only when disposing is true; with false, only the base Dispose
            // runs.
            if (disposing)
            {
                try {
                    DestroyNative();
                }
                finally {
                    // Running this in finally means base cleanup still happens if freeing the
                    // native object throws.
                    base.Dispose(disposing);
                }
            }
            else
            {
                base.Dispose(disposing);
            }
        }
    }
}
