/*
 * Wraps a native sequence of marker-map entries whose pointer is stored in the inherited
 * nativeHandle as TCollection_BaseSequence*. Every call casts it back to
 * Aspect_SequenceOfMarkMapEntry*. Each overloaded pair shares one Module1 call: one overload
 * passes another sequence's Handle, the other a single entry's Handle or an index. Disposal frees
 * the native object through Module1.iua, then lets the base class finish.
 */
using System;using System.Runtime.InteropServices;
namespace OCZenvarelWrappers {
    public class OCAspect_SequenceOfMarkMapEntry : OCTCollection_BaseSequence {
        /// <summary>
        /// Adopts the given native pointer as is. The flag stays false only if something throws
        /// before it is set, and then the finally disposes the base before the exception leaves the
        /// constructor.
        /// </summary>
        public unsafe OCAspect_SequenceOfMarkMapEntry(Aspect_SequenceOfMarkMapEntry* nativeHandle) : base((OCDummy)null) {
            bool b = false;
            try {
                this.nativeHandle = (TCollection_BaseSequence*)nativeHandle;
                b = true;
            } finally {
                if (!b) {
                    base.Dispose(true);
                }
            }
        }
        /// <summary>
        /// Leaves nativeHandle unset; the OCDummy argument is ignored and null goes to the base.
        /// </summary>
        protected OCAspect_SequenceOfMarkMapEntry(OCDummy d) : base((OCDummy)null) {
        }
        public unsafe void Append(OCAspect_SequenceOfMarkMapEntry S) {
            Module1.keo((Aspect_SequenceOfMarkMapEntry*)nativeHandle, (Aspect_SequenceOfMarkMapEntry*)S.Handle);
        }

        public unsafe void Append(OCAspect_MarkMapEntry T) {
            Module1.keo((Aspect_SequenceOfMarkMapEntry*)nativeHandle, T.Handle);
        }

        public unsafe void Prepend(OCAspect_SequenceOfMarkMapEntry S) {
            Module1.kep((Aspect_SequenceOfMarkMapEntry*)nativeHandle, (Aspect_SequenceOfMarkMapEntry*)S.Handle);
        }

        public unsafe void Prepend(OCAspect_MarkMapEntry T) {
            Module1.kep((Aspect_SequenceOfMarkMapEntry*)nativeHandle, T.Handle);
        }

        /// <summary>
        /// Index is forwarded unchanged to Module1.keq; no range check happens on this side.
        /// </summary>
        public unsafe void InsertBefore(int Index, OCAspect_SequenceOfMarkMapEntry S) {
            Module1.keq((Aspect_SequenceOfMarkMapEntry*)nativeHandle, Index, (Aspect_SequenceOfMarkMapEntry*)S.Handle);
        }

        public unsafe void InsertBefore(int Index, OCAspect_MarkMapEntry T) {
            Module1.keq((Aspect_SequenceOfMarkMapEntry*)nativeHandle, Index, T.Handle);
        }

        public unsafe void InsertAfter(int Index, OCAspect_SequenceOfMarkMapEntry S) {
            Module1.ker((Aspect_SequenceOfMarkMapEntry*)nativeHandle, Index, (Aspect_SequenceOfMarkMapEntry*)S.Handle);
        }

        public unsafe void InsertAfter(int Index, OCAspect_MarkMapEntry T) {
            Module1.ker((Aspect_SequenceOfMarkMapEntry*)nativeHandle, Index, T.Handle);
        }

        /// <summary>
        /// Passes Index and Sub's handle to Module1.kes; Sub's Handle is cast directly, with no
        /// null check here.
        /// </summary>
        public unsafe void Split(int Index, OCAspect_SequenceOfMarkMapEntry Sub) {
            Module1.kes((Aspect_SequenceOfMarkMapEntry*)nativeHandle, Index, (Aspect_SequenceOfMarkMapEntry*)Sub.Handle);
        }

        public unsafe void SetValue(int Index, OCAspect_MarkMapEntry I) {
            Module1.ypg((Aspect_SequenceOfMarkMapEntry*)nativeHandle, Index, I.Handle);
        }

        /// <summary>
        /// Both Remove overloads reach Module1.ypi, one with the pair FromIndex and ToIndex and one
        /// with a single Index.
        /// </summary>
        public unsafe void Remove(int FromIndex, int ToIndex) {
            Module1.ypi((Aspect_SequenceOfMarkMapEntry*)nativeHandle, FromIndex, ToIndex);
        }

        public unsafe void Remove(int Index) {
            Module1.ypi((Aspect_SequenceOfMarkMapEntry*)nativeHandle, Index);
        }

        /// <summary>
        /// The null check makes a repeated call return early, because the first call nulls the
        /// field after Module1.iua.
        /// </summary>
        private unsafe void DeleteNative() {
            if (nativeHandle == null) return;
            Module1.iua((void*)nativeHandle);
            nativeHandle = null;
        }
        /// <summary>
        /// The finally makes base.Dispose(true) run even if DeleteNative throws. With disposing
        /// false, the native sequence is not freed here.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    DeleteNative();
                } finally {
                    base.Dispose(true);
                }
            } else {
                base.Dispose(false);
            }
        }
    }
}
