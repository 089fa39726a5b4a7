/*
 * Wraps a native Geom2dInt_IntConicCurveOfGInter. Its pointer is kept in the
 * OCIntRes2d_Intersection base field as an IntRes2d_Intersection pointer and cast back for each
 * call. The five Perform overloads differ only in their first argument's type. Each overload
 * forwards that argument, the two domains, the curve adaptor and both tolerances to Module1.adyf.
 * On disposal, this class's Disposer0 runs before the base Dispose, so the base finds the field
 * already null.
 */
using System.Runtime.InteropServices;
using static std;
using static OCAux;
namespace OCZenvarelWrappers
{
    // OCGeom2dInt_IntConicCurveOfGInter
    public class OCGeom2dInt_IntConicCurveOfGInter : OCIntRes2d_Intersection
    {

        /// <summary>
        /// The dummy base constructor leaves the field empty, and this constructor then stores the
        /// given pointer. The flag is set only after the assignment. If it was not reached, the
        /// finally block calls base.Dispose(true) so no half-built wrapper keeps a pointer.
        /// </summary>
        public unsafe OCGeom2dInt_IntConicCurveOfGInter(Geom2dInt_IntConicCurveOfGInter* nativeHandle) : base((OCDummy)null)
        {
            bool nativeObjectInitializationStatus = false;
            try
            {
                this.nativeHandle = (IntRes2d_Intersection*)nativeHandle;
                nativeObjectInitializationStatus = true;
            }
            finally
            {
                if (!nativeObjectInitializationStatus)
                {
                    base.Dispose(true);
                }
            }
        }
        /// <summary>
        /// Leaves the handle null, for subclasses that assign their own pointer.
        /// </summary>
        protected OCGeom2dInt_IntConicCurveOfGInter(OCDummy dummy) : base((OCDummy)null)
        {
        }
        /// <summary>
        /// Every argument's Handle is read before the call, so none may be null. TolConf and Tol
        /// reach native code unchanged, and the same holds for the other four overloads.
        /// </summary>
        public unsafe void Perform(OCgp_Hypr2d H, OCIntRes2d_Domain D1, OCAdaptor2d_Curve2d PCurve, OCIntRes2d_Domain D2, double TolConf, double Tol)
        {
            Module1.adyf((Geom2dInt_IntConicCurveOfGInter*)this.nativeHandle, H.Handle, D1.Handle, PCurve.Handle, D2.Handle, TolConf, Tol);
        }
        public unsafe void Perform(OCgp_Parab2d Prb, OCIntRes2d_Domain D1, OCAdaptor2d_Curve2d PCurve, OCIntRes2d_Domain D2, double TolConf, double Tol)
        {
            Module1.adyf((Geom2dInt_IntConicCurveOfGInter*)this.nativeHandle, Prb.Handle, D1.Handle, PCurve.Handle, D2.Handle, TolConf, Tol);
        }
        public unsafe void Perform(OCgp_Elips2d E, OCIntRes2d_Domain D1, OCAdaptor2d_Curve2d PCurve, OCIntRes2d_Domain D2, double TolConf, double Tol)
        {
            Module1.adyf((Geom2dInt_IntConicCurveOfGInter*)this.nativeHandle, E.Handle, D1.Handle, PCurve.Handle, D2.Handle, TolConf, Tol);
        }
        public unsafe void Perform(OCgp_Circ2d C, OCIntRes2d_Domain D1, OCAdaptor2d_Curve2d PCurve, OCIntRes2d_Domain D2, double TolConf, double Tol)
        {
            Module1.adyf((Geom2dInt_IntConicCurveOfGInter*)this.nativeHandle, C.Handle, D1.Handle, PCurve.Handle, D2.Handle, TolConf, Tol);
        }
        public unsafe void Perform(OCgp_Lin2d L, OCIntRes2d_Domain D1, OCAdaptor2d_Curve2d PCurve, OCIntRes2d_Domain D2, double TolConf, double Tol)
        {
            Module1.adyf((Geom2dInt_IntConicCurveOfGInter*)this.nativeHandle, L.Handle, D1.Handle, PCurve.Handle, D2.Handle, TolConf, Tol);
        }
        /// <summary>
        /// A non-null pointer goes to Module1.nuf with 1u, and then the field is cleared. A null
        /// pointer skips the call, so a repeated disposal makes no native call.
        /// </summary>
        unsafe void Disposer0()
        {
            IntRes2d_Intersection* ptr = this.nativeHandle;
            void* ptr2;
            if (ptr != null)
            {
                ptr2 = Module1.nuf(ptr, 1u);
                this.nativeHandle = null;
            }
            else
            {
                ptr2 = null;
            }
        }
        /// <summary>
        /// With disposing true, the finally block makes base.Dispose(true) run even if Disposer0
        /// throws. The false path leaves the native object to the base and only calls
        /// base.Dispose(false).
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.Disposer0();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }
}
