/*
 * Wraps a native Extrema_SeqPOnCOfCCFOfECCOfExtCC sequence of Extrema_POnCurv items as a managed
 * OCTCollection_BaseSequence. The constructor stores the native pointer in the inherited
 * nativeHandle field. Each editing method casts that field back and passes it, along with the
 * argument's Handle, to a Module1 entry point. InstanceCleanup frees the native object through
 * Module1.iua and clears the field, and both Dispose paths call it before the base class disposes.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
    public class OCExtrema_SeqPOnCOfCCFOfECCOfExtCC : OCTCollection_BaseSequence {
        /// <summary>
        /// nativeHandle is stored as the base TCollection_BaseSequence pointer type, and the
        /// methods cast it back to the concrete sequence type. If the store throws, the flag is
        /// still false and the base is disposed.
        /// </summary>
        public unsafe OCExtrema_SeqPOnCOfCCFOfECCOfExtCC(global::OCZenvarelWrappers.Extrema_SeqPOnCOfCCFOfECCOfExtCC* nativeHandle) : base(((OCDummy)(null))) {
            bool disposing = false;
            try {
                this.nativeHandle = (global::OCZenvarelWrappers.TCollection_BaseSequence*)(nativeHandle);
                disposing = true;
            } finally {
                if (!disposing) {
                    base.Dispose(true);
                }
            }
        }
        protected OCExtrema_SeqPOnCOfCCFOfECCOfExtCC(OCDummy dummy) : base(((OCDummy)(null))) {
        }
        /// <summary>
        /// Both Append overloads call Module1.rhf. The pointer type of the second argument, either
        /// a sequence or an Extrema_POnCurv, selects which overload is called. The Prepend,
        /// InsertBefore and InsertAfter pairs follow the same pattern.
        /// </summary>
        public unsafe void Append(OCExtrema_SeqPOnCOfCCFOfECCOfExtCC S) {
            Module1.rhf((Extrema_SeqPOnCOfCCFOfECCOfExtCC*)(nativeHandle), (Extrema_SeqPOnCOfCCFOfECCOfExtCC*)(S.Handle));
        }
        public unsafe void Append(OCExtrema_POnCurv T) {
            Module1.rhf((Extrema_SeqPOnCOfCCFOfECCOfExtCC*)(nativeHandle), (Extrema_POnCurv*)(T.Handle));
        }
        public unsafe void Prepend(OCExtrema_SeqPOnCOfCCFOfECCOfExtCC S) {
            Module1.rhg((Extrema_SeqPOnCOfCCFOfECCOfExtCC*)(nativeHandle), (Extrema_SeqPOnCOfCCFOfECCOfExtCC*)(S.Handle));
        }
        public unsafe void Prepend(OCExtrema_POnCurv T) {
            Module1.rhg((Extrema_SeqPOnCOfCCFOfECCOfExtCC*)(nativeHandle), (Extrema_POnCurv*)(T.Handle));
        }
        /// <summary>
        /// Index is not checked here, and any range rule is left to the native call.
        /// </summary>
        public unsafe void InsertBefore(int Index, OCExtrema_SeqPOnCOfCCFOfECCOfExtCC S) {
            Module1.rhh((Extrema_SeqPOnCOfCCFOfECCOfExtCC*)(nativeHandle), Index, (Extrema_SeqPOnCOfCCFOfECCOfExtCC*)(S.Handle));
        }
        public unsafe void InsertBefore(int Index, OCExtrema_POnCurv T) {
            Module1.rhh((Extrema_SeqPOnCOfCCFOfECCOfExtCC*)(nativeHandle), Index, (Extrema_POnCurv*)(T.Handle));
        }
        public unsafe void InsertAfter(int Index, OCExtrema_SeqPOnCOfCCFOfECCOfExtCC S) {
            Module1.rhi((Extrema_SeqPOnCOfCCFOfECCOfExtCC*)(nativeHandle), Index, (Extrema_SeqPOnCOfCCFOfECCOfExtCC*)(S.Handle));
        }
        public unsafe void InsertAfter(int Index, OCExtrema_POnCurv T) {
            Module1.rhi((Extrema_SeqPOnCOfCCFOfECCOfExtCC*)(nativeHandle), Index, (Extrema_POnCurv*)(T.Handle));
        }
        /// <summary>
        /// Sub is passed by its Handle, so it must be a live, non-null wrapper.
        /// </summary>
        public unsafe void Split(int Index, OCExtrema_SeqPOnCOfCCFOfECCOfExtCC Sub) {
            Module1.rhj((Extrema_SeqPOnCOfCCFOfECCOfExtCC*)(nativeHandle), Index, (Extrema_SeqPOnCOfCCFOfECCOfExtCC*)(Sub.Handle));
        }
        public unsafe void SetValue(int Index, OCExtrema_POnCurv I) {
            Module1.ahel((Extrema_SeqPOnCOfCCFOfECCOfExtCC*)(nativeHandle), Index, (Extrema_POnCurv*)(I.Handle));
        }
        /// <summary>
        /// Both Remove overloads share Module1.ahen. The pair (FromIndex, ToIndex) is passed as
        /// given, with no ordering check.
        /// </summary>
        public unsafe void Remove(int FromIndex, int ToIndex) {
            Module1.ahen((Extrema_SeqPOnCOfCCFOfECCOfExtCC*)(nativeHandle), FromIndex, ToIndex);
        }
        public unsafe void Remove(int Index) {
            Module1.ahen((Extrema_SeqPOnCOfCCFOfECCOfExtCC*)(nativeHandle), Index);
        }
        unsafe void DoDispose() {
            InstanceCleanup();
        }
        unsafe void DisposeBase() {
            InstanceCleanup();
        }
        /// <summary>
        /// The handle is copied into a local and then exchanged with 0, so nativeHandleForCleanup
        /// holds the original pointer value. When that value is non-zero and the field is non-null,
        /// the pointer goes to Module1.iua. The field is then zeroed so that a second call does
        /// nothing, and finalization is suppressed.
        /// </summary>
        public unsafe void InstanceCleanup() {
            int nativeHandleForCleanup;
            int nativeHandleForCleanupTemp = (int)this.nativeHandle;
            nativeHandleForCleanup = System.Threading.Interlocked.Exchange(ref nativeHandleForCleanupTemp, 0);
            if (((nativeHandleForCleanup != 0) && (this.nativeHandle != null))) {
                Module1.iua((void*)(this.nativeHandle));
                this.nativeHandle = (global::OCZenvarelWrappers.TCollection_BaseSequence*)0;
                global::System.GC.SuppressFinalize(this);
            }
        }
        /// <summary>
        /// With disposing true, DoDispose runs and then base.Dispose(true). Otherwise DisposeBase
        /// runs and then base.Dispose(false). Both paths run InstanceCleanup, and the finally
        /// blocks keep the base disposal running even when cleanup throws.
        /// </summary>
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    DoDispose();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    DisposeBase();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }
}
