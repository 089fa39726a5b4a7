/*
 * Exposes a native IntCurve_IntImpConicParConic through the OCIntRes2d_Intersection base, which
 * owns the pointer field. The constructor stores the native pointer in that field as the base
 * pointer type, and each method casts it back and passes it to Module1 along with the Handle of
 * each wrapped argument. Dispose(true) destroys the native object here and clears the field, then
 * hands off to the base, which finds null and does nothing more.
 */
using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
  /// <summary>C# wrapper for the C++ class IntCurve_IntImpConicParConic. </summary>
  public class OCIntCurve_IntImpConicParConic : OCIntRes2d_Intersection 
  {
    /// <summary>Initializes a new instance of the <see cref="OCIntCurve_IntImpConicParConic"/> class;
    /// This constructor should not be called by the user. The object must be retreived from a method     /// or a property. </summary>
    public unsafe OCIntCurve_IntImpConicParConic(IntCurve_IntImpConicParConic* nativeHandle)
      : base((OCDummy) null)
    {
      // The flag stays false only if the assignment throws; the finally block then disposes
      // through the base so no half-built wrapper keeps a pointer.
      bool success = false;
      try
      {
        this.nativeHandle = (IntRes2d_Intersection*) nativeHandle;
        success = true;
      }
      finally
      {
        if(!(success)) {
          base.Dispose(true);
        }
      }
    }

    /// <summary>
    /// Lets derived wrappers skip pointer setup and assign nativeHandle themselves.
    /// </summary>
    protected OCIntCurve_IntImpConicParConic(OCDummy dummy)
      : base((OCDummy) null)
    {
    }

    /// <summary>Calls C++ function <c>IntCurve_IntImpConicParConic::Perform</c>. </summary>
    public unsafe void Perform(OCIntCurve_IConicTool ITool, OCIntRes2d_Domain Dom1, OCIntCurve_PConic PCurve, OCIntRes2d_Domain Dom2, System.Double TolConf, System.Double Tol)
    {
      Module1.aebv((IntCurve_IntImpConicParConic*) this.nativeHandle, ITool.Handle, (IntRes2d_Domain*) Dom1.Handle, (IntCurve_PConic*) PCurve.Handle, (IntRes2d_Domain*) Dom2.Handle, 
          TolConf, Tol);
    }

    /// <summary>Calls C++ function <c>IntCurve_IntImpConicParConic::FindU</c>. </summary>
    public unsafe System.Double FindU(System.Double parameter, OCgp_Pnt2d point, OCIntCurve_PConic TheParCurev, OCIntCurve_IConicTool TheImpTool)
    {
      double ret = Module1.aebw((IntCurve_IntImpConicParConic*) this.nativeHandle, parameter, point.Handle, (IntCurve_PConic*) TheParCurev.Handle, 
          TheImpTool.Handle);
      return ret;
    }

    /// <summary>Calls C++ function <c>IntCurve_IntImpConicParConic::FindV</c>. </summary>
    public unsafe System.Double FindV(System.Double parameter, OCgp_Pnt2d point, OCIntCurve_IConicTool TheImpTool, OCIntCurve_PConic ParCurve, OCIntRes2d_Domain TheParCurveDomain, System.Double V0, System.Double V1, System.Double Tolerance)
    {
      double ret = Module1.aebx((IntCurve_IntImpConicParConic*) this.nativeHandle, parameter, point.Handle, TheImpTool.Handle, (IntCurve_PConic*) ParCurve.Handle, 
          (IntRes2d_Domain*) TheParCurveDomain.Handle, V0, V1, Tolerance);
      return ret;
    }

    /// <summary>Calls C++ function <c>IntCurve_IntImpConicParConic::And_Domaine_Objet1_Intersections</c>. </summary>
    public unsafe void And_Domaine_Objet1_Intersections(OCIntCurve_IConicTool TheImpTool, OCIntCurve_PConic TheParCurve, OCIntRes2d_Domain TheImpCurveDomain, OCIntRes2d_Domain TheParCurveDomain, System.Int32* NbResultats, OCTColStd_Array1OfReal Inter2_And_Domain2, OCTColStd_Array1OfReal Inter1, OCTColStd_Array1OfReal Resultat1, OCTColStd_Array1OfReal Resultat2, System.Double EpsNul)
    {
      // NbResultats is a raw Int32 pointer passed straight through, so it must point to memory
      // that stays valid for the whole call.
      Module1.aeby((IntCurve_IntImpConicParConic*) this.nativeHandle, TheImpTool.Handle, (IntCurve_PConic*) TheParCurve.Handle, (IntRes2d_Domain*) TheImpCurveDomain.Handle, 
          (IntRes2d_Domain*) TheParCurveDomain.Handle, NbResultats, (TColStd_Array1OfReal*) Inter2_And_Domain2.Handle, (TColStd_Array1OfReal*) Inter1.Handle, (TColStd_Array1OfReal*) Resultat1.Handle, 
          (TColStd_Array1OfReal*) Resultat2.Handle, EpsNul);
    }

    /// <summary>Calls C++ function <c>IntCurve_IntImpConicParConic::~IntCurve_IntImpConicParConic</c>. </summary>
    private unsafe void DestroyNative()
    {
      // The cast matches the base pointer type that Module1.nuf takes, the same call the base
      // DestroyNative makes.
      IntRes2d_Intersection* nativeHandleCopy = (IntRes2d_Intersection*) this.nativeHandle;
      if (nativeHandleCopy != null) {
        Module1.nuf(nativeHandleCopy, 1);
        // Clearing the field means the base DestroyNative, reached next through
        // base.Dispose(true), finds null and skips it, so the native object is destroyed once and
        // a repeated Dispose does nothing.
        this.nativeHandle = null;
      }
    }

    protected override void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean disposing)
    {
      if (disposing) {
        try {
          DestroyNative();
        } finally {
          // The finally block still runs the base cleanup if DestroyNative throws.
          base.Dispose(true);
        }
      } else {
        // In the shown base, Dispose(false) does nothing, so the native object is not released on
        // this path.
        base.Dispose(false);
      }
    }
  }
}
