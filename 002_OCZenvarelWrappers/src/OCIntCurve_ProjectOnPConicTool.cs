/*
 * Holds a native IntCurve_ProjectOnPConicTool pointer that is used only for disposal. The two
 * static FindParameter overloads take an OCIntCurve_PConic and a point and return the double from
 * Module1.aeci or Module1.aecj. Dispose(true) passes the instance pointer to Module1.ooy once.
 */
using System;
using System.Runtime.InteropServices;
using static std;
using static OCAux;
namespace OCZenvarelWrappers
{
    // OCIntCurve_ProjectOnPConicTool
    public class OCIntCurve_ProjectOnPConicTool : IDisposable
    {
        /// <summary>
        /// Null after disposal or when built with the dummy constructor.
        /// </summary>
        protected unsafe IntCurve_ProjectOnPConicTool* nativeHandle;
        public unsafe OCIntCurve_ProjectOnPConicTool(IntCurve_ProjectOnPConicTool* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCIntCurve_ProjectOnPConicTool(OCDummy dummy)
        {
        }
        public unsafe IntCurve_ProjectOnPConicTool* Handle
        {
            get
            {
                IntCurve_ProjectOnPConicTool* result = this.nativeHandle;
                return result;
            }
        }
        /// <summary>
        /// LowParameter, HighParameter and Tol go unchanged to Module1.aeci. Any check of their
        /// order is native.
        /// </summary>
        public static unsafe double FindParameter(OCIntCurve_PConic C, OCgp_Pnt2d Pnt, double LowParameter, double HighParameter, double Tol)
        {
            double res = Module1.aeci(C.Handle, Pnt.Handle, LowParameter, HighParameter, Tol);
            return res;
        }
        /// <summary>
        /// Without bounds, only Tol is passed, and the call goes to the separate Module1.aecj.
        /// </summary>
        public static unsafe double FindParameter(OCIntCurve_PConic C, OCgp_Pnt2d Pnt, double Tol)
        {
            double res = Module1.aecj(C.Handle, Pnt.Handle, Tol);
            return res;
        }
        /// <summary>
        /// Null guard, so a repeated disposal makes no call.
        /// </summary>
        unsafe void Disposer0()
        {
            if (this.nativeHandle == null) return;
            Module1.ooy((void*)this.nativeHandle);
            this.nativeHandle = null;
        }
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
