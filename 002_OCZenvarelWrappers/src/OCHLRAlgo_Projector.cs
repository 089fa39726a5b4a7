/*
 * Wraps a native HLRAlgo_Projector pointer and forwards each call to a Module1 routine. The stored
 * pointer is passed first, and managed booleans and wrapper objects are converted into native
 * values and handles. The wrapper owns the pointer. Dispose hands it to Module1.iww once and then
 * nulls it, so Handle returns null afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCHLRAlgo_Projector : System.IDisposable
    {
        protected unsafe HLRAlgo_Projector* nativeHandle;

        public unsafe OCHLRAlgo_Projector(HLRAlgo_Projector* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        /// <summary>
        /// Leaves nativeHandle null, so DestroyNative does nothing for an instance built this way.
        /// </summary>
        protected OCHLRAlgo_Projector(OCDummy dummy)
        {
        }

        /// <summary>
        /// Returns the raw pointer without giving up ownership, so it becomes invalid once Dispose
        /// frees the native object.
        /// </summary>
        public unsafe HLRAlgo_Projector* Handle
        {
            get
            {
                HLRAlgo_Projector* handle = nativeHandle;
                return handle;
            }
        }

        public unsafe void Set(OCgp_Trsf T, [MarshalAs(UnmanagedType.U1)] bool Persp, double Focus)
        {
            // Persp is converted with OCConverter before the call because the native side takes
            // its own boolean type rather than a managed bool.
            Module1.aadh(nativeHandle, T.Handle, OCConverter.BooleanToStandardBoolean(Persp), Focus);
        }

        public unsafe void Directions(OCgp_Vec2d D1, OCgp_Vec2d D2, OCgp_Vec2d D3)
        {
            Module1.kzu(nativeHandle, D1.Handle, D2.Handle, D3.Handle);
        }

        public unsafe void Scaled([MarshalAs(UnmanagedType.U1)] bool On)
        {
            Module1.aadi(nativeHandle, OCConverter.BooleanToStandardBoolean(On));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Perspective()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.kzv(nativeHandle));
            return result;
        }

        public unsafe double Focus()
        {
            double result = Module1.kzy(nativeHandle);
            return result;
        }

        public unsafe void Transform(OCgp_Pnt Pnt)
        {
            Module1.kzz(nativeHandle, Pnt.Handle);
        }

        /// <summary>
        /// Uses the same Module1.kzz name as the point overload, and the compiler picks the native
        /// overload from the handle's type.
        /// </summary>
        public unsafe void Transform(OCgp_Vec D)
        {
            Module1.kzz(nativeHandle, D.Handle);
        }

        public unsafe void Project(OCgp_Pnt P, OCgp_Vec D1, OCgp_Pnt2d Pout, OCgp_Vec2d D1out)
        {
            Module1.aadk(nativeHandle, P.Handle, D1.Handle, Pout.Handle, D1out.Handle);
        }

        /// <summary>
        /// X, Y and Z are handed to Module1.aadk unchanged, so the caller supplies and owns the
        /// memory they point to.
        /// </summary>
        public unsafe void Project(OCgp_Pnt P, double *X, double *Y, double *Z)
        {
            Module1.aadk(nativeHandle, P.Handle, X, Y, Z);
        }

        public unsafe void Project(OCgp_Pnt P, OCgp_Pnt2d Pout)
        {
            Module1.aadk(nativeHandle, P.Handle, Pout.Handle);
        }

        private unsafe void DestroyNative()
        {
            // The null check plus the reset after freeing make a second Dispose a no-op instead of
            // a second call to Module1.iww.
            if (this.nativeHandle == null) return;
            Module1.iww((void*)this.nativeHandle);
            this.nativeHandle = null;
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Only the disposing path frees the native object, and Dispose(false) releases
            // nothing.
            if (disposing)
            {
                this.DestroyNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
