using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
  /// <summary>C# wrapper for the C++ class TopOpeBRep_LineInter. </summary>
  public class OCTopOpeBRep_LineInter : IDisposable 
  {
    // A pointer or a reference to the unmanaged object
    protected unsafe TopOpeBRep_LineInter* nativeHandle;

    /// <summary>Initializes a new instance of the <see cref="OCTopOpeBRep_LineInter"/> class;
    /// This constructor should not be called by the user. The object must be retreived from a method     /// or a property. </summary>
    public unsafe OCTopOpeBRep_LineInter(TopOpeBRep_LineInter* nativeHandle)
    {
      // Stores the pointer as given, with no null check. Every method forwards it unchanged, so it
      // must point to a live native object while this wrapper is in use.
      this.nativeHandle = nativeHandle;
    }

    /// <summary>
    /// Leaves nativeHandle unset so a derived wrapper can assign its own pointer after this
    /// constructor has run.
    /// </summary>
    protected OCTopOpeBRep_LineInter(OCDummy dummy) {}

    /// <summary>Returns the unsafe internal reference or pointer corresponding to this object. /// </summary>
    public unsafe TopOpeBRep_LineInter* Handle
    {
      get
      {
        // Returns the stored pointer as it is. Dispose sets this field to null.
        return nativeHandle;
      }
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::SetLine</c>. <para>Methodes modifiant la ligne: </para></summary>
    public unsafe void SetLine(OCIntPatch_Line L, OCBRepAdaptor_Surface S1, OCBRepAdaptor_Surface S2)
    {
      // L goes in as its handle pointer and S1 and S2 as their adaptor pointers. All three
      // wrappers must hold live native objects during the call.
      Module1.aezf(this.nativeHandle, (Handle_IntPatch_Line*) L.Handle, (BRepAdaptor_Surface*) S1.Handle, 
          (BRepAdaptor_Surface*) S2.Handle);
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::SetFaces</c>. </summary>
    public unsafe void SetFaces(OCTopoDS_Face F1, OCTopoDS_Face F2)
    {
      Module1.aezg(this.nativeHandle, (TopoDS_Face*) F1.Handle, (TopoDS_Face*) F2.Handle);
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::TypeLineCurve</c>. <para>acces sur les donnees de la ligne intersection: </para></summary>
    public unsafe OCTopOpeBRep_TypeLineCurve TypeLineCurve()
    {
      OCTopOpeBRep_TypeLineCurve ret = (OCTopOpeBRep_TypeLineCurve) Module1.aezh(this.nativeHandle);
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::NbVPoint</c>. </summary>
    public unsafe System.Int32 NbVPoint()
    {
      int ret = Module1.aezi(this.nativeHandle);
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::SetINL</c>. <para> choisir le type d`indice de lignes construites. a appeler uniquement pour les lignes d`intersection entre deux surfaces analytiques. </para></summary>
    public unsafe void SetINL()
    {
      Module1.aezl(this.nativeHandle);
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::INL</c>. <para> rend le type d`indice de lignes construites. </para></summary>
    public unsafe System.Boolean INL()
    {
      // The native boolean is converted through OCConverter, as is every boolean result in this
      // class.
      bool ret = OCConverter.StandardBooleanToBoolean(Module1.aezm(this.nativeHandle));
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::SetIsVClosed</c>. <para>Methodes modifiant ou interrogeant les elements d`une vpoint: </para><para>mettre a vrai si la (les) ip(s) de cette vpoint est situee sur un bord ferme d`une des 2 surfaces. </para></summary>
    public unsafe void SetIsVClosed()
    {
      Module1.aezn(this.nativeHandle);
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::IsVClosed</c>. <para>rend vrai si la (les) ip(s) de cette vpoint est situee sur un bord ferme d`une des 2 surfaces. </para></summary>
    public unsafe System.Boolean IsVClosed()
    {
      bool ret = OCConverter.StandardBooleanToBoolean(Module1.aezo(this.nativeHandle));
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::SetOK</c>. <para> mettre a faux si le calcul du point est de mauvaise qualite. </para></summary>
    public unsafe void SetOK(System.Boolean B)
    {
      // The .NET bool is converted to the native boolean type before the call.
      Module1.aezp(this.nativeHandle, OCConverter.BooleanToStandardBoolean(B));
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::OK</c>. <para> rend faux si le calcul du point est de mauvaise qualite. </para></summary>
    public unsafe System.Boolean OK()
    {
      bool ret = OCConverter.StandardBooleanToBoolean(Module1.aezq(this.nativeHandle));
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::SetHasVPonR</c>. <para> mettre a vrai si cette vpoint est un point de restriction. </para></summary>
    public unsafe void SetHasVPonR()
    {
      Module1.aezr(this.nativeHandle);
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::HasVPonR</c>. <para> rend vrai si cette vpoint est un point de restriction. </para></summary>
    public unsafe System.Boolean HasVPonR()
    {
      bool ret = OCConverter.StandardBooleanToBoolean(Module1.aezs(this.nativeHandle));
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::SetVPBounds</c>. </summary>
    public unsafe void SetVPBounds()
    {
      Module1.aezt(this.nativeHandle);
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::VPBounds</c>. </summary>
    public unsafe void VPBounds(System.Int32* f, System.Int32* l, System.Int32* n)
    {
      // f, l and n are output pointers written by the native call. Each must address writable int
      // storage, such as a stack local or pinned field.
      Module1.aezu(this.nativeHandle, f, l, n);
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::IsPeriodic</c>. </summary>
    public unsafe System.Boolean IsPeriodic()
    {
      bool ret = OCConverter.StandardBooleanToBoolean(Module1.aezv(this.nativeHandle));
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::Period</c>. </summary>
    public unsafe System.Double Period()
    {
      double ret = Module1.aezw(this.nativeHandle);
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::Bounds</c>. </summary>
    public unsafe void Bounds(System.Double* f, System.Double* l)
    {
      // f and l are output pointers, so pass the addresses of two writable doubles.
      Module1.aezx(this.nativeHandle, f, l);
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::HasVInternal</c>. </summary>
    public unsafe System.Boolean HasVInternal()
    {
      bool ret = OCConverter.StandardBooleanToBoolean(Module1.aezy(this.nativeHandle));
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::NbWPoint</c>. </summary>
    public unsafe System.Int32 NbWPoint()
    {
      int ret = Module1.aezz(this.nativeHandle);
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::TransitionOnS1</c>. </summary>
    public unsafe OCIntSurf_TypeTrans TransitionOnS1()
    {
      OCIntSurf_TypeTrans ret = (OCIntSurf_TypeTrans) Module1.afab(this.nativeHandle);
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::TransitionOnS2</c>. </summary>
    public unsafe OCIntSurf_TypeTrans TransitionOnS2()
    {
      OCIntSurf_TypeTrans ret = (OCIntSurf_TypeTrans) Module1.afac(this.nativeHandle);
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::SituationS1</c>. <para>Methodes modifiant ou interrogeant les elements d`une wpoint: </para></summary>
    public unsafe OCIntSurf_Situation SituationS1()
    {
      OCIntSurf_Situation ret = (OCIntSurf_Situation) Module1.afad(this.nativeHandle);
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::SituationS2</c>. <para>Methodes modifiant ou interrogeant les elements d`une wpoint: </para></summary>
    public unsafe OCIntSurf_Situation SituationS2()
    {
      OCIntSurf_Situation ret = (OCIntSurf_Situation) Module1.afae(this.nativeHandle);
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::ArcIsEdge</c>. <para>Methode modifiant ou interrogeant les elements d`un arc de transition: </para></summary>
    public unsafe System.Boolean ArcIsEdge(System.Int32 I)
    {
      bool ret = OCConverter.StandardBooleanToBoolean(Module1.afah(this.nativeHandle, I));
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::HasFirstPoint</c>. </summary>
    public unsafe System.Boolean HasFirstPoint()
    {
      bool ret = OCConverter.StandardBooleanToBoolean(Module1.afal(this.nativeHandle));
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::HasLastPoint</c>. </summary>
    public unsafe System.Boolean HasLastPoint()
    {
      bool ret = OCConverter.StandardBooleanToBoolean(Module1.afam(this.nativeHandle));
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::ComputeFaceFaceTransition</c>. </summary>
    public unsafe void ComputeFaceFaceTransition()
    {
      Module1.afan(this.nativeHandle);
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::Index</c>. </summary>
    public unsafe System.Int32 Index()
    {
      // This getter and the setter below share one native entry point and differ only in the
      // argument count.
      int ret = Module1.afap(this.nativeHandle);
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::Index</c>. </summary>
    public unsafe void Index(System.Int32 I)
    {
      // Same native entry as the getter; the extra argument selects the setting overload.
      Module1.afap(this.nativeHandle, I);
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::DumpType</c>. </summary>
    public unsafe void DumpType()
    {
      Module1.afaq(this.nativeHandle);
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::DumpVPoint</c>. </summary>
    public unsafe void DumpVPoint(System.Int32 I, OCTCollection_AsciiString s1, OCTCollection_AsciiString s2)
    {
      // s1 and s2 are passed as pointers to their native strings.
      Module1.afar(this.nativeHandle, I, (TCollection_AsciiString*) s1.Handle, 
          (TCollection_AsciiString*) s2.Handle);
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::DumpBipoint</c>. </summary>
    public unsafe void DumpBipoint(OCTopOpeBRep_Bipoint B, OCTCollection_AsciiString s1, OCTCollection_AsciiString s2)
    {
      Module1.afas(this.nativeHandle, (TopOpeBRep_Bipoint*) B.Handle, (TCollection_AsciiString*) s1.Handle, 
          (TCollection_AsciiString*) s2.Handle);
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::SetTraceIndex</c>. </summary>
    public unsafe void SetTraceIndex(System.Int32 exF1, System.Int32 exF2)
    {
      Module1.afat(this.nativeHandle, exF1, exF2);
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::GetTraceIndex</c>. </summary>
    public unsafe void GetTraceIndex(System.Int32* exF1, System.Int32* exF2)
    {
      // Both arguments are output pointers that the native call writes.
      Module1.afau(this.nativeHandle, exF1, exF2);
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::DumpLineTransitions</c>. <para>tracing </para></summary>
    public unsafe std.ay* DumpLineTransitions(std.ay* OS)
    {
      // The native stream pointer is passed through, and the native return value is handed back
      // unchanged.
      return Module1.afav(this.nativeHandle, OS);
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_LineInter::~TopOpeBRep_LineInter</c>. </summary>
    private unsafe void DestroyNative()
    {
      // The field is read once into a local and the native call is skipped when it is null. A
      // wrapper holding no native object can therefore be disposed with no effect.
      TopOpeBRep_LineInter* nativeHandleCopy = this.nativeHandle;
      if (nativeHandleCopy != null) {
        Module1.nud(nativeHandleCopy, 1);
        this.nativeHandle = null;
      }
    }

    /// <summary>
    /// U1 marshals the flag as a single byte. With disposing false nothing is released, so native
    /// memory is freed only through Dispose().
    /// </summary>
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean disposing)
    {
      if (disposing) {
        DestroyNative();
      }
    }

    /// <summary>Releases the managed and unmanaged resources used by this <see cref="OCTopOpeBRep_LineInter"/> /// and optionally disposes them. </summary>
    public void Dispose()
    {
      Dispose(true);
      // This class declares no finalizer, so suppressing finalization matters only for a derived
      // type that adds one.
      GC.SuppressFinalize(this);
    }
  }
}
