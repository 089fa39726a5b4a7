/*
 * Wraps a native mesh-discretization object held through the inherited nativeHandle pointer. Each
 * call casts that handle, passes it through Module1.uzt and forwards it with the arguments to a
 * Module1 entry point. Wrapper arguments go over as their Handle pointers, and booleans and status
 * values are converted by OCConverter or a cast. The counts (NbDomains, NbTriangles, NbEdges,
 * NbVertices) and the *OfDomain methods, which fill a caller-supplied buffer for one domain index,
 * read results back. Disposal releases the native handle once and then lets the base class finish.
 */
using System;

namespace OCZenvarelWrappers {

  public class OCBRepMesh_FastDiscret : OCMMgt_TShared {

    /// <summary>
    /// The argument is ignored and null is passed to the base, so this constructor attaches no
    /// native handle.
    /// </summary>
    protected unsafe OCBRepMesh_FastDiscret( OCDummy a) : base( (OCDummy)null ) {
    }

    public unsafe void Add ( OCTopoDS_Face face ) { 
      Module1.amcc(Module1.uzt((Handle_BRepMesh_FastDiscret*)  nativeHandle), (TopoDS_Face*) face.Handle ) ;
    }

    public unsafe void Add ( OCTopoDS_Shape shape ) { 
      Module1.amcc(Module1.uzt((Handle_BRepMesh_FastDiscret*)  nativeHandle), shape.Handle ) ;
    }

    public unsafe bool  InternalVerticesMode ()  { 
      // The native value is read as an int through the returned pointer, reinterpreted as uint,
      // and then turned into a bool by OCConverter.
      bool ret = OCConverter.StandardBooleanToBoolean( (uint) (*(int*) Module1.uzu(Module1.uzt((Handle_BRepMesh_FastDiscret*)  nativeHandle ) ) ) ) ;
      return ret;
    }

    public unsafe OCBRepMesh_Status  CurrentFaceStatus ()  { 
      // The native result is cast straight to OCBRepMesh_Status, so a number with no matching
      // member still produces an enum value rather than an error.
      OCBRepMesh_Status ret = (OCBRepMesh_Status)  Module1.amcd(Module1.uzt((Handle_BRepMesh_FastDiscret*)  nativeHandle ) ) ;
      return ret;
    }

    public unsafe bool  Update ( OCTopoDS_Edge Edge, OCTopoDS_Face Face, OCGeom2d_Curve C, double defedge, double first, double last )  { 
      bool ret = OCConverter.StandardBooleanToBoolean(  Module1.amce(Module1.uzt((Handle_BRepMesh_FastDiscret*)  nativeHandle), (TopoDS_Edge*) Edge.Handle, (TopoDS_Face*) Face.Handle, (Handle_Geom2d_Curve*) C.Handle, defedge, first, last ) ) ;
      return ret;
    }

    public unsafe double  Control ( OCBRepAdaptor_HSurface caro, double defface, OCBRepMesh_ListOfVertex inter, OCTColStd_ListOfInteger badTri, OCTColStd_ListOfInteger nulTri, OCBRepMesh_Delaun trigu, bool isfirst )  { 
      // Only isfirst needs converting to the native boolean form. The other wrapper arguments go
      // over as their Handle pointers unchanged.
      double ret =  Module1.amcf(Module1.uzt((Handle_BRepMesh_FastDiscret*)  nativeHandle), (Handle_BRepAdaptor_HSurface*) caro.Handle, defface, inter.Handle, badTri.Handle, nulTri.Handle, trigu.Handle, OCConverter.BooleanToStandardBoolean( isfirst ) ) ;
      return ret;
    }

    public unsafe int  Uindex ( OCMeshShape_SurfacePoint P )  { 
      int ret =  Module1.amcg(Module1.uzt((Handle_BRepMesh_FastDiscret*)  nativeHandle), P.Handle ) ;
      return ret;
    }

    public unsafe int  Vindex ( OCMeshShape_SurfacePoint P )  { 
      int ret =  Module1.amch(Module1.uzt((Handle_BRepMesh_FastDiscret*)  nativeHandle), P.Handle ) ;
      return ret;
    }

    public unsafe void Append ( OCMeshShape_ListOfSurfacePoint pntsOnSurf, OCMeshShape_SurfacePoint P ) { 
      Module1.amci(Module1.uzt((Handle_BRepMesh_FastDiscret*)  nativeHandle), pntsOnSurf.Handle, P.Handle ) ;
    }

    public unsafe int  NbDomains ()  { 
      int ret =  Module1.amck(Module1.uzt((Handle_BRepMesh_FastDiscret*)  nativeHandle ) ) ;
      return ret;
    }

    public unsafe int  NbTriangles ()  { 
      int ret =  Module1.amcm(Module1.uzt((Handle_BRepMesh_FastDiscret*)  nativeHandle ) ) ;
      return ret;
    }

    public unsafe int  NbEdges ()  { 
      int ret =  Module1.amco(Module1.uzt((Handle_BRepMesh_FastDiscret*)  nativeHandle ) ) ;
      return ret;
    }

    public unsafe int  NbVertices ()  { 
      int ret =  Module1.amcp(Module1.uzt((Handle_BRepMesh_FastDiscret*)  nativeHandle ) ) ;
      return ret;
    }

    public unsafe void VerticesOfDomain ( int Index, hs* Indices ) { 
      // Neither Index nor the Indices pointer is checked here; both reach the native call exactly
      // as given.
      Module1.amcs(Module1.uzt((Handle_BRepMesh_FastDiscret*)  nativeHandle), Index, Indices ) ;
    }

    public unsafe void EdgesOfDomain ( int Index, hs* Indices ) { 
      Module1.amct(Module1.uzt((Handle_BRepMesh_FastDiscret*)  nativeHandle), Index, Indices ) ;
    }

    public unsafe void TrianglesOfDomain ( int Index, hs* Indices ) { 
      Module1.amcu(Module1.uzt((Handle_BRepMesh_FastDiscret*)  nativeHandle), Index, Indices ) ;
    }

    public unsafe int  NbPoint3d ()  { 
      int ret =  Module1.amcv(Module1.uzt((Handle_BRepMesh_FastDiscret*)  nativeHandle ) ) ;
      return ret;
    }

    public unsafe void Normal ( int Index, OCgp_Pnt Pon, OCgp_Dir Nor ) { 
      Module1.amcx(Module1.uzt((Handle_BRepMesh_FastDiscret*)  nativeHandle), Index, Pon.Handle, Nor.Handle ) ;
    }

    public unsafe double  GetDeflection ()  { 
      double ret =  Module1.amcz(Module1.uzt((Handle_BRepMesh_FastDiscret*)  nativeHandle ) ) ;
      return ret;
    }

    public unsafe double  GetAngle ()  { 
      double ret =  Module1.amda(Module1.uzt((Handle_BRepMesh_FastDiscret*)  nativeHandle ) ) ;
      return ret;
    }

    private unsafe void  DeleteNativeHandle () {
      // The handle is copied to a local and released only when non-null. The field is then
      // cleared, so a repeated call does no second release.
      Handle_Standard_Transient* temp = nativeHandle;
      if (temp != null) {
       Module1.ivs(temp, 1u);
       nativeHandle = null;
      }
    }
    protected override void  Dispose( bool disposing ) {
      // On explicit disposal the native handle is released first, and finally makes sure
      // base.Dispose(true) still runs if that release throws. The finalizer path (disposing false)
      // skips DeleteNativeHandle and only calls the base.
      if (disposing) {
        try {
          DeleteNativeHandle() ;
        }
        finally {
          base.Dispose(true);
        }
      }
      else {
        base.Dispose(false);
      }
    }
  }
}
