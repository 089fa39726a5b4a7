/*
 * Wraps a native positional light. Each method casts the inherited nativeHandle to
 * Handle_V3d_PositionLight*, passes it through Module1.jtd, and forwards the result with its
 * arguments to one Module1 entry point, casting view wrappers to Handle_V3d_View* and converting
 * native bools back. Both disposal paths, explicit and finalizer, funnel into InstanceCleanup,
 * which releases the handle and then suppresses finalization.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;

using OCCZenvarelWrappers;

namespace OCZenvarelWrappers
{
    public class OCV3d_PositionLight : OCV3d_Light
    {
        public OCV3d_PositionLight(OCV3d_Viewer VM)	:	base((OCDummy) null)
        {
        }
        protected OCV3d_PositionLight(OCDummy dummy)	:	base((OCDummy) null)
        {
        }
        public unsafe void SetTarget(double X, double Y, double Z)
        {
            Module1.xtk(Module1.jtd((Handle_V3d_PositionLight*)nativeHandle), X, Y, Z);
        }
        public unsafe void SetRadius(double Radius)
        {
            Module1.xtl(Module1.jtd((Handle_V3d_PositionLight*)nativeHandle), Radius);
        }
        public unsafe void OnHideFace(OCV3d_View aView)
        {
            Module1.xtm(Module1.jtd((Handle_V3d_PositionLight*)nativeHandle), (Handle_V3d_View*)aView.Handle);
        }
        public unsafe void OnSeeFace(OCV3d_View aView)
        {
            Module1.xtn(Module1.jtd((Handle_V3d_PositionLight*)nativeHandle), (Handle_V3d_View*)aView.Handle);
        }
        /// <summary>
        /// WathPick is cast straight to V3d_TypeOfPickLight, so both enums must share numeric
        /// values. Xpix and Ypix are forwarded as given.
        /// </summary>
        public unsafe void Tracking(OCV3d_View aView, OCV3d_TypeOfPickLight WathPick, int Xpix, int Ypix)
        {
            Module1.xto(Module1.jtd((Handle_V3d_PositionLight*)nativeHandle), (Handle_V3d_View*)aView.Handle, (V3d_TypeOfPickLight)WathPick, Xpix, Ypix);
        }
        public unsafe void Erase()
        {
            Module1.xtp(Module1.jtd((Handle_V3d_PositionLight*)nativeHandle));
        }
        public unsafe double Radius()
        {
            double ret_val;
            ret_val = Module1.xtq(Module1.jtd((Handle_V3d_PositionLight*)nativeHandle));
            return ret_val;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SeeOrHide(OCV3d_View aView)
        {
            bool ret_val;
            ret_val = OCConverter.StandardBooleanToBoolean(Module1.xtr(Module1.jtd((Handle_V3d_PositionLight*)nativeHandle), (Handle_V3d_View*)aView.Handle));
            return ret_val;
        }
        /// <summary>
        /// The three pointers are forwarded unchanged and must point to valid doubles. Because the
        /// method returns void, any target values can come back only through them.
        /// </summary>
        public unsafe void Target(double* X, double* Y, double* Z)
        {
            Module1.xts(Module1.jtd((Handle_V3d_PositionLight*)nativeHandle), X, Y, Z);
        }
        void ReleaseOnDispose()
        {
            InstanceCleanup();
        }
        void ReleaseOnFinalize()
        {
            InstanceCleanup();
        }
        /// <summary>
        /// When nativeHandle is set, the handle is released through Module1.ivs(ptr, 1), then
        /// nativeHandle is cleared and finalization is suppressed. A later call finds nativeHandle
        /// null and skips the release, so after Dispose the finalizer path does not free the handle
        /// again.
        /// </summary>
        public unsafe void InstanceCleanup()
        {
            int handle = (int)nativeHandle;
            if (Interlocked.Exchange(ref handle, 0) != 0
                 && nativeHandle != null)
            {
                {
                    Handle_Standard_Transient* ptr = nativeHandle;
                    void* ret = ptr != null ? Module1.ivs(ptr, 1) : null;
                }
                nativeHandle = null;
                GC.SuppressFinalize(this);
            }
        }
        /// <summary>
        /// Unlike the group wrapper, this class also releases the native handle on the finalizer
        /// path. Both branches use try/finally so the base cleanup runs even if the release throws.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                try
                {
                    ReleaseOnDispose();
                }
                finally
                {
                    base.Dispose(true);
                }
            else
                try
                {
                    ReleaseOnFinalize();
                }
                finally
                {
                    base.Dispose(false);
                }
        }
    }
}
