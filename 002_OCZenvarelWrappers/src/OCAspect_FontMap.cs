/*
 * Wraps a native font map held in the inherited nativeHandle. Each public method casts that handle
 * to Handle_Aspect_FontMap*, passes it through Module1.jzx and forwards the result, plus any
 * argument, to one Module1 call. Disposal releases the native side before the base class cleans
 * up.
 */
using System;using System.Runtime.InteropServices;
namespace OCZenvarelWrappers {
    public class OCAspect_FontMap : OCMMgt_TShared {
        protected OCAspect_FontMap(OCDummy d) : base((OCDummy)null) {
        }
        public unsafe int AddEntry(OCAspect_FontStyle aStyle) {
            int v = Module1.yjj(Module1.jzx((Handle_Aspect_FontMap*)nativeHandle), aStyle.Handle);
            return v;
        }

        /// <summary>
        /// Uses the same Module1.yjj as the style overload, but its int result is dropped.
        /// </summary>
        public unsafe void AddEntry(OCAspect_FontMapEntry AnEntry) {
            Module1.yjj(Module1.jzx((Handle_Aspect_FontMap*)nativeHandle), AnEntry.Handle);
        }

        public unsafe int Size() {
            int v = Module1.yjk(Module1.jzx((Handle_Aspect_FontMap*)nativeHandle));
            return v;
        }

        public unsafe int Index(int aFontmapIndex) {
            int v = Module1.yjl(Module1.jzx((Handle_Aspect_FontMap*)nativeHandle), aFontmapIndex);
            return v;
        }

        public unsafe void Dump() {
            Module1.yjm(Module1.jzx((Handle_Aspect_FontMap*)nativeHandle));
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
