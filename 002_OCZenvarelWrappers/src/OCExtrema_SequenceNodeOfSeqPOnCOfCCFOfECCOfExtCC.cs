/*
 * Wraps a native sequence node for Extrema_SeqPOnCOfCCFOfECCOfExtCC as a managed
 * OCTCollection_SeqNode. Its only constructor is protected and takes an OCDummy. Disposal releases
 * the node through Module1.ivs, treating the node as a Handle_Standard_Transient, and clears the
 * stored pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
    public class OCExtrema_SequenceNodeOfSeqPOnCOfCCFOfECCOfExtCC : OCTCollection_SeqNode {
        protected OCExtrema_SequenceNodeOfSeqPOnCOfCCFOfECCOfExtCC(OCDummy dummy) : base(((OCDummy)(null))) {
        }
        unsafe void DoDispose() {
            InstanceCleanup();
        }
        unsafe void DisposeBase() {
            InstanceCleanup();
        }
        /// <summary>
        /// The stored pointer is read as a Handle_Standard_Transient pointer and, when non-null,
        /// passed to Module1.ivs with 1u. Zeroing the field afterwards makes any later call skip
        /// the release, and finalization is suppressed.
        /// </summary>
        public unsafe void InstanceCleanup() {
            global::OCZenvarelWrappers.Handle_Standard_Transient* temporaryHandlePtr0;
            void* __result0;
            int nativeHandleForCleanup;
            int nativeHandleForCleanupTemp = (int)this.nativeHandle;
            nativeHandleForCleanup = System.Threading.Interlocked.Exchange(ref nativeHandleForCleanupTemp, 0);
            if (((nativeHandleForCleanup != 0) && (this.nativeHandle != null))) {
                temporaryHandlePtr0 = (global::OCZenvarelWrappers.Handle_Standard_Transient*)(this.nativeHandle);
                if ((temporaryHandlePtr0 != null)) {
                    __result0 = (void*)(Module1.ivs((Handle_Standard_Transient*)(temporaryHandlePtr0), 1u));
                } else {
                    __result0 = null;
                }
                this.nativeHandle = (global::OCZenvarelWrappers.Handle_Standard_Transient*)0;
                global::System.GC.SuppressFinalize(this);
            }
        }
        /// <summary>
        /// Each branch runs InstanceCleanup before the matching base.Dispose call, and the finally
        /// blocks keep the base disposal running if cleanup throws.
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
