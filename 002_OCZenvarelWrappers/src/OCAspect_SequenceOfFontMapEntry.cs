/*
 * Wraps a native sequence of font-map entries whose pointer is stored in the inherited
 * nativeHandle as TCollection_BaseSequence*. Every call casts it back to
 * Aspect_SequenceOfFontMapEntry*. Each overloaded pair shares one Module1 call: one overload
 * passes another sequence's Handle, the other a single entry's Handle or an index. Disposal frees
 * the native object through Module1.iua, then lets the base class finish.
 */
using System;using System.Runtime.InteropServices;
namespace OCZenvarelWrappers {
    public class OCAspect_SequenceOfFontMapEntry : OCTCollection_BaseSequence {
        /// <summary>
        /// Adopts the given native pointer as is. The flag stays false only if something throws
        /// before it is set, and then the finally disposes the base before the exception leaves the
        /// constructor.
        /// </summary>
        public unsafe OCAspect_SequenceOfFontMapEntry(Aspect_SequenceOfFontMapEntry* nativeHandle) : base((OCDummy)null) {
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
        protected OCAspect_SequenceOfFontMapEntry(OCDummy d) : base((OCDummy)null) {
        }
        public unsafe void Append(OCAspect_SequenceOfFontMapEntry S) {
            Module1.kef((Aspect_SequenceOfFontMapEntry*)nativeHandle, (Aspect_SequenceOfFontMapEntry*)S.Handle);
        }

        public unsafe void Append(OCAspect_FontMapEntry T) {
            Module1.kef((Aspect_SequenceOfFontMapEntry*)nativeHandle, T.Handle);
        }

        public unsafe void Prepend(OCAspect_SequenceOfFontMapEntry S) {
            Module1.keg((Aspect_SequenceOfFontMapEntry*)nativeHandle, (Aspect_SequenceOfFontMapEntry*)S.Handle);
        }

        public unsafe void Prepend(OCAspect_FontMapEntry T) {
            Module1.keg((Aspect_SequenceOfFontMapEntry*)nativeHandle, T.Handle);
        }

        /// <summary>
        /// Index is forwarded unchanged to Module1.keh; no range check happens on this side.
        /// </summary>
        public unsafe void InsertBefore(int Index, OCAspect_SequenceOfFontMapEntry S) {
            Module1.keh((Aspect_SequenceOfFontMapEntry*)nativeHandle, Index, (Aspect_SequenceOfFontMapEntry*)S.Handle);
        }

        public unsafe void InsertBefore(int Index, OCAspect_FontMapEntry T) {
            Module1.keh((Aspect_SequenceOfFontMapEntry*)nativeHandle, Index, T.Handle);
        }

        public unsafe void InsertAfter(int Index, OCAspect_SequenceOfFontMapEntry S) {
            Module1.kei((Aspect_SequenceOfFontMapEntry*)nativeHandle, Index, (Aspect_SequenceOfFontMapEntry*)S.Handle);
        }

        public unsafe void InsertAfter(int Index, OCAspect_FontMapEntry T) {
            Module1.kei((Aspect_SequenceOfFontMapEntry*)nativeHandle, Index, T.Handle);
        }

        /// <summary>
        /// Passes Index and Sub's handle to Module1.kej; Sub's Handle is cast directly, with no
        /// null check here.
        /// </summary>
        public unsafe void Split(int Index, OCAspect_SequenceOfFontMapEntry Sub) {
            Module1.kej((Aspect_SequenceOfFontMapEntry*)nativeHandle, Index, (Aspect_SequenceOfFontMapEntry*)Sub.Handle);
        }

        public unsafe void SetValue(int Index, OCAspect_FontMapEntry I) {
            Module1.yoy((Aspect_SequenceOfFontMapEntry*)nativeHandle, Index, I.Handle);
        }

        /// <summary>
        /// Both Remove overloads reach Module1.ypa, one with the pair FromIndex and ToIndex and one
        /// with a single Index.
        /// </summary>
        public unsafe void Remove(int FromIndex, int ToIndex) {
            Module1.ypa((Aspect_SequenceOfFontMapEntry*)nativeHandle, FromIndex, ToIndex);
        }

        public unsafe void Remove(int Index) {
            Module1.ypa((Aspect_SequenceOfFontMapEntry*)nativeHandle, Index);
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
