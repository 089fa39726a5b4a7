/*
 * Wraps a native Extrema_CCFOfECCOfExtCC object as a managed OCmath_FunctionSetWithDerivatives.
 * The public constructor stores the native pointer in the inherited nativeHandle field, and each
 * query method casts that field back and forwards it to a Module1 entry point. Disposal runs
 * InstanceCleanup before the base class disposes.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
    public class OCExtrema_CCFOfECCOfExtCC : OCmath_FunctionSetWithDerivatives {
        /// <summary>
        /// The flag is set only after nativeHandle has been stored, so if the cast or the store
        /// throws, the finally block disposes the base object instead of leaving it half built.
        /// </summary>
        public unsafe OCExtrema_CCFOfECCOfExtCC(global::OCZenvarelWrappers.Extrema_CCFOfECCOfExtCC* nativeHandle) : base(((OCDummy)(null))) {
            bool disposing = false;
            try {
                this.nativeHandle = (global::OCZenvarelWrappers.math_FunctionSet*)(nativeHandle);
                disposing = true;
            } finally {
                if (!disposing) {
                    base.Dispose(true);
                }
            }
        }
        protected OCExtrema_CCFOfECCOfExtCC(OCDummy dummy) : base(((OCDummy)(null))) {
        }
        /// <summary>
        /// The native pointer and N go straight to Module1.agzf, and N is not range-checked on the
        /// managed side.
        /// </summary>
        public unsafe double Value(int N) {
            double __result0;
            __result0 = Module1.agzf((Extrema_CCFOfECCOfExtCC*)(nativeHandle), N);
            return __result0;
        }
        public unsafe int NbExt() {
            int __result0;
            __result0 = Module1.agzg((Extrema_CCFOfECCOfExtCC*)(nativeHandle));
            return __result0;
        }
        /// <summary>
        /// P1 and P2 must be non-null because their Handle is read before the call.
        /// </summary>
        public unsafe void Points(int N, OCExtrema_POnCurv P1, OCExtrema_POnCurv P2) {
            Module1.agzh((Extrema_CCFOfECCOfExtCC*)(nativeHandle), N, (Extrema_POnCurv*)(P1.Handle), (Extrema_POnCurv*)(P2.Handle));
        }
        unsafe void DoDispose() {
            InstanceCleanup();
        }
        unsafe void DisposeBase() {
            InstanceCleanup();
        }
        /// <summary>
        /// Both branches call InstanceCleanup first, through DoDispose or DisposeBase, and the
        /// finally blocks make the matching base.Dispose call run even if cleanup throws.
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
