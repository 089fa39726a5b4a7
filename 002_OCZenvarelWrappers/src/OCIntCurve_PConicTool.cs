/*
 * Holds a native IntCurve_PConicTool pointer, but the pointer is used only during disposal. All
 * query methods are static and work on a supplied OCIntCurve_PConic. Each static method forwards
 * C.Handle, its scalars and any point or vector handles to its own Module1 function.
 */
using System;
using System.Runtime.InteropServices;
using static std;
using static OCAux;
namespace OCZenvarelWrappers
{
    // OCIntCurve_PConicTool
    public class OCIntCurve_PConicTool : IDisposable
    {
        /// <summary>
        /// Read only by Handle and Disposer0.
        /// </summary>
        protected unsafe IntCurve_PConicTool* nativeHandle;
        public unsafe OCIntCurve_PConicTool(IntCurve_PConicTool* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCIntCurve_PConicTool(OCDummy dummy)
        {
        }
        public unsafe IntCurve_PConicTool* Handle
        {
            get
            {
                IntCurve_PConicTool* result = this.nativeHandle;
                return result;
            }
        }
        /// <summary>
        /// Returns Module1.aecd's value for C and never touches the instance pointer.
        /// </summary>
        public static unsafe double EpsX(OCIntCurve_PConic C)
        {
            double res = Module1.aecd(C.Handle);
            return res;
        }
        /// <summary>
        /// U0 and U1 go to Module1.aece unchanged. The overload without them calls the separate
        /// Module1.aecf.
        /// </summary>
        public static unsafe int NbSamples(OCIntCurve_PConic C, double U0, double U1)
        {
            int res = Module1.aece(C.Handle, U0, U1);
            return res;
        }
        public static unsafe int NbSamples(OCIntCurve_PConic C)
        {
            int res = Module1.aecf(C.Handle);
            return res;
        }
        /// <summary>
        /// P and T are passed by handle, so both must be live wrappers alongside C.
        /// </summary>
        public static unsafe void D1(OCIntCurve_PConic C, double U, OCgp_Pnt2d P, OCgp_Vec2d T)
        {
            Module1.aecg(C.Handle, U, P.Handle, T.Handle);
        }
        /// <summary>
        /// Like the previous method, with a vector N passed by handle to Module1.aech.
        /// </summary>
        public static unsafe void D2(OCIntCurve_PConic C, double U, OCgp_Pnt2d P, OCgp_Vec2d T, OCgp_Vec2d N)
        {
            Module1.aech(C.Handle, U, P.Handle, T.Handle, N.Handle);
        }
        /// <summary>
        /// Null guard, so a repeated disposal skips Module1.oox.
        /// </summary>
        unsafe void Disposer0()
        {
            if (this.nativeHandle == null) return;
            Module1.oox((void*)this.nativeHandle);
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
