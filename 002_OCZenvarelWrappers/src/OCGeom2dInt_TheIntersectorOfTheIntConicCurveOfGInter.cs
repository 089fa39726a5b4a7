/*
 * Wraps a native Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter, whose pointer sits in the
 * OCIntRes2d_Intersection base field and is cast back for each call. Perform, FindU, FindV and
 * And_Domaine_Objet1_Intersections each pass their arguments' native handles and scalars to a
 * separate Module1 function. FindU and FindV return the double that comes back. Disposal passes
 * the pointer to Module1.nuf before the base Dispose runs.
 */
using System.Runtime.InteropServices;
using static std;
using static OCAux;
namespace OCZenvarelWrappers
{
    // OCGeom2dInt_TheIntersectorOfTheIntConicCurveOfGInter
    public class OCGeom2dInt_TheIntersectorOfTheIntConicCurveOfGInter : OCIntRes2d_Intersection
    {

        /// <summary>
        /// The finally block disposes the base only if the pointer was never stored.
        /// </summary>
        public unsafe OCGeom2dInt_TheIntersectorOfTheIntConicCurveOfGInter(Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter* nativeHandle) : base((OCDummy)null)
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
        protected OCGeom2dInt_TheIntersectorOfTheIntConicCurveOfGInter(OCDummy dummy) : base((OCDummy)null)
        {
        }
        /// <summary>
        /// The handles of the conic tool, both domains and the curve adaptor are all read before
        /// the call, so none of them may be null.
        /// </summary>
        public unsafe void Perform(OCIntCurve_IConicTool ITool, OCIntRes2d_Domain Dom1, OCAdaptor2d_Curve2d PCurve, OCIntRes2d_Domain Dom2, double TolConf, double Tol)
        {
            Module1.adzd((Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter*)this.nativeHandle, ITool.Handle, Dom1.Handle, PCurve.Handle, Dom2.Handle, TolConf, Tol);
        }
        /// <summary>
        /// The parameter scalar and three handles go to Module1.adzg, and its double is returned
        /// unchanged.
        /// </summary>
        public unsafe double FindU(double parameter, OCgp_Pnt2d point, OCAdaptor2d_Curve2d TheParCurev, OCIntCurve_IConicTool TheImpTool)
        {
            double res = Module1.adzg((Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter*)this.nativeHandle, parameter, point.Handle, TheParCurev.Handle, TheImpTool.Handle);
            return res;
        }
        /// <summary>
        /// V0, V1 and Tolerance pass through unchanged along with the domain handle. Any rule
        /// relating V0 to V1 is left to Module1.adzh.
        /// </summary>
        public unsafe double FindV(double parameter, OCgp_Pnt2d point, OCIntCurve_IConicTool TheImpTool, OCAdaptor2d_Curve2d ParCurve, OCIntRes2d_Domain TheParCurveDomain, double V0, double V1, double Tolerance)
        {
            double res = Module1.adzh((Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter*)this.nativeHandle, parameter, point.Handle, TheImpTool.Handle, ParCurve.Handle, TheParCurveDomain.Handle, V0, V1, Tolerance);
            return res;
        }
        /// <summary>
        /// NbResultats is a raw int pointer handed straight to native code, so the caller must
        /// supply an address that stays valid for the whole call. The four array wrappers must each
        /// hold a live native array.
        /// </summary>
        public unsafe void And_Domaine_Objet1_Intersections(OCIntCurve_IConicTool TheImpTool, OCAdaptor2d_Curve2d TheParCurve, OCIntRes2d_Domain TheImpCurveDomain, OCIntRes2d_Domain TheParCurveDomain, int* NbResultats, OCTColStd_Array1OfReal Inter2_And_Domain2, OCTColStd_Array1OfReal Inter1, OCTColStd_Array1OfReal Resultat1, OCTColStd_Array1OfReal Resultat2, double EpsNul)
        {
            Module1.adzi((Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter*)this.nativeHandle, TheImpTool.Handle, TheParCurve.Handle, TheImpCurveDomain.Handle, TheParCurveDomain.Handle, NbResultats, Inter2_And_Domain2.Handle, Inter1.Handle, Resultat1.Handle, Resultat2.Handle, EpsNul);
        }
        /// <summary>
        /// A non-null pointer goes to Module1.nuf with 1u and is then cleared. A null pointer skips
        /// the call.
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
        /// Runs the base Dispose in finally, even if Disposer0 throws.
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
