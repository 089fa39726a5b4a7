/*
 * Owns a native IntCurve_IConicTool pointer. D1, D2, Distance and FindParameter each forward to
 * their own Module1 function, passing point and vector arguments by their native handles.
 * Dispose(true) passes the pointer to Module1.olr once and then nulls it.
 */
using System;
using System.Runtime.InteropServices;
using static std;
using static OCAux;
namespace OCZenvarelWrappers
{
    // OCIntCurve_IConicTool
    public class OCIntCurve_IConicTool : IDisposable
    {
        /// <summary>
        /// Null after disposal or when built with the dummy constructor.
        /// </summary>
        protected unsafe IntCurve_IConicTool* nativeHandle;
        public unsafe OCIntCurve_IConicTool(IntCurve_IConicTool* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCIntCurve_IConicTool(OCDummy dummy)
        {
        }
        public unsafe IntCurve_IConicTool* Handle
        {
            get
            {
                IntCurve_IConicTool* result = this.nativeHandle;
                return result;
            }
        }
        /// <summary>
        /// P and T go by native handle rather than by value, so both must be live wrappers.
        /// </summary>
        public unsafe void D1(double U, OCgp_Pnt2d P, OCgp_Vec2d T)
        {
            Module1.aebp(this.nativeHandle, U, P.Handle, T.Handle);
        }
        /// <summary>
        /// Same as the previous method, with a third vector N passed by handle to Module1.aebq.
        /// </summary>
        public unsafe void D2(double U, OCgp_Pnt2d P, OCgp_Vec2d T, OCgp_Vec2d N)
        {
            Module1.aebq(this.nativeHandle, U, P.Handle, T.Handle, N.Handle);
        }
        /// <summary>
        /// Returns Module1.aebr's double unchanged.
        /// </summary>
        public unsafe double Distance(OCgp_Pnt2d P)
        {
            double res = Module1.aebr(this.nativeHandle, P.Handle);
            return res;
        }
        /// <summary>
        /// Returns Module1.aebt's double for the point's handle.
        /// </summary>
        public unsafe double FindParameter(OCgp_Pnt2d P)
        {
            double res = Module1.aebt(this.nativeHandle, P.Handle);
            return res;
        }
        /// <summary>
        /// Null guard, so a repeated disposal skips Module1.olr.
        /// </summary>
        unsafe void Disposer0()
        {
            if (this.nativeHandle == null) return;
            Module1.olr((void*)this.nativeHandle);
            this.nativeHandle = null;
        }
        /// <summary>
        /// A false argument makes no native call.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.Disposer0();
            }
        }
        public void Dispose()
        {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
