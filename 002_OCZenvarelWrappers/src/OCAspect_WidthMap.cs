/*
 * Wraps a native width map held in the inherited nativeHandle. Each public method casts that
 * handle to Handle_Aspect_WidthMap*, passes it through Module1.kfn and forwards the result, plus
 * any argument, to one Module1 call. All three AddEntry overloads reach Module1.yqn, with a
 * double, a line-width enum or an entry handle. Disposal releases the native side before the base
 * class cleans up.
 */
using System;using System.Runtime.InteropServices;
namespace OCZenvarelWrappers {
    public class OCAspect_WidthMap : OCMMgt_TShared {
        protected OCAspect_WidthMap(OCDummy d) : base((OCDummy)null) {
        }
        public unsafe int AddEntry(double aStyle) {
            int v = Module1.yqn(Module1.kfn((Handle_Aspect_WidthMap*)nativeHandle), aStyle);
            return v;
        }

        /// <summary>
        /// The managed enum is converted by value to the native Aspect_WidthOfLine before the call.
        /// </summary>
        public unsafe int AddEntry(OCAspect_WidthOfLine aStyle) {
            int v = Module1.yqn(Module1.kfn((Handle_Aspect_WidthMap*)nativeHandle), (Aspect_WidthOfLine)aStyle);
            return v;
        }

        /// <summary>
        /// Uses the same Module1.yqn as the other overloads, but its result is dropped.
        /// </summary>
        public unsafe void AddEntry(OCAspect_WidthMapEntry AnEntry) {
            Module1.yqn(Module1.kfn((Handle_Aspect_WidthMap*)nativeHandle), AnEntry.Handle);
        }

        public unsafe int Size() {
            int v = Module1.yqo(Module1.kfn((Handle_Aspect_WidthMap*)nativeHandle));
            return v;
        }

        public unsafe int Index(int aWidthmapIndex) {
            int v = Module1.yqp(Module1.kfn((Handle_Aspect_WidthMap*)nativeHandle), aWidthmapIndex);
            return v;
        }

        public unsafe void Dump() {
            Module1.yqr(Module1.kfn((Handle_Aspect_WidthMap*)nativeHandle));
        }

        /// <summary>
        /// Module1.isa runs even on a null handle. Module1.ivs runs only for a non-null one, and
        /// the field is then nulled, so a repeated call skips it.
        /// </summary>
        private unsafe void DeleteNative() {
            Module1.isa(nativeHandle);
            Handle_Standard_Transient* i = nativeHandle;
            void* v;
            if (i != null) {
                v = Module1.ivs(i, 1u);
                nativeHandle = null;
            } else {
                v = null;
            }
        }
        /// <summary>
        /// The finally makes base.Dispose(true) run even if DeleteNative throws. The finalizer path
        /// (disposing false) never calls DeleteNative.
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
