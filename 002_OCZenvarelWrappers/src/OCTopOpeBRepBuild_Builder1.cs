/*
 * Exposes a native builder object to managed code. Each public method casts the stored base-class
 * pointer back to TopOpeBRepBuild_Builder1* and forwards its wrapper arguments' handles to a
 * matching static native entry point. Any int result comes back unchanged. PerformPieceIn2D is the
 * one method that carries a value both ways, through a caller-supplied bool pointer. Disposal
 * deletes the native object first and then lets the base class finish its own cleanup.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
  /// <summary>
  /// Wrapper of TopOpeBRepBuild_Builder1
  /// </summary>
  public partial class OCTopOpeBRepBuild_Builder1 : OCTopOpeBRepBuild_Builder
  {
    /// <summary>
    /// Wrapper for native constructor
    /// </summary>
    /// <param name="nativeHandle">native handle to wrap</param>
    public unsafe OCTopOpeBRepBuild_Builder1(TopOpeBRepBuild_Builder1* nativeHandle)
      : base(null)
    {
      // isSucceeded records whether the body finished. The finally block reads it, so a failure
      // part-way disposes the base part instead of leaving a half-built wrapper.
      bool isSucceeded = false;
      try
      {
        // The handle is stored under the base class's pointer type. The methods below cast it back
        // to TopOpeBRepBuild_Builder1*, which only matches because this constructor received that
        // type.
        this.nativeHandle = (TopOpeBRepBuild_Builder*)nativeHandle;
        isSucceeded = true;
      }
      finally
      {
        if (!isSucceeded)
          base.Dispose(true);
      }
    }

    /// <summary>
    /// Builds a wrapper without a native pointer: nativeHandle keeps whatever base(null) gave it,
    /// so a derived class must assign a handle before any forwarding method is called.
    /// </summary>
    protected OCTopOpeBRepBuild_Builder1(OCDummy wrapperDummy)
      : base(null)
    {
    }

    
    /// <summary>
    /// Wrapper for native method TopOpeBRepBuild_Builder1::GFillFaceNotSameDomSFS
    /// </summary>
    public unsafe void GFillFaceNotSameDomSFS(OCTopoDS_Shape F1, OCTopTools_ListOfShape LSO2, OCTopOpeBRepBuild_GTopo G, OCTopOpeBRepBuild_ShellFaceSet SFS)
    {
      // Arguments go through unchanged. A null wrapper for F1, LSO2, G or SFS throws
      // NullReferenceException when its Handle is read, before the native routine runs. Only the
      // ShellFaceSet handle is cast to its native type.
      OCZenvarelWrappersStatic.N_TopOpeBRepBuild_Builder1_GFillFaceNotSameDomSFS((TopOpeBRepBuild_Builder1*)nativeHandle,F1.Handle, LSO2.Handle, G.Handle, (TopOpeBRepBuild_ShellFaceSet*)SFS.Handle);
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepBuild_Builder1::GFillFaceNotSameDomWES
    /// </summary>
    public unsafe void GFillFaceNotSameDomWES(OCTopoDS_Shape F1, OCTopTools_ListOfShape LSO2, OCTopOpeBRepBuild_GTopo G, OCTopOpeBRepBuild_WireEdgeSet WES)
    {
      // Same forwarding as the SFS variant, but the last argument is a WireEdgeSet whose handle is
      // cast to its native type.
      OCZenvarelWrappersStatic.N_TopOpeBRepBuild_Builder1_GFillFaceNotSameDomWES((TopOpeBRepBuild_Builder1*)nativeHandle,F1.Handle, LSO2.Handle, G.Handle, (TopOpeBRepBuild_WireEdgeSet*)WES.Handle);
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepBuild_Builder1::GFillWireNotSameDomWES
    /// </summary>
    public unsafe void GFillWireNotSameDomWES(OCTopoDS_Shape W1, OCTopTools_ListOfShape LSO2, OCTopOpeBRepBuild_GTopo G, OCTopOpeBRepBuild_WireEdgeSet WES)
    {
      OCZenvarelWrappersStatic.N_TopOpeBRepBuild_Builder1_GFillWireNotSameDomWES((TopOpeBRepBuild_Builder1*)nativeHandle,W1.Handle, LSO2.Handle, G.Handle, (TopOpeBRepBuild_WireEdgeSet*)WES.Handle);
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepBuild_Builder1::GFillEdgeNotSameDomWES
    /// </summary>
    public unsafe void GFillEdgeNotSameDomWES(OCTopoDS_Shape E1, OCTopTools_ListOfShape LSO2, OCTopOpeBRepBuild_GTopo G, OCTopOpeBRepBuild_WireEdgeSet WES)
    {
      OCZenvarelWrappersStatic.N_TopOpeBRepBuild_Builder1_GFillEdgeNotSameDomWES((TopOpeBRepBuild_Builder1*)nativeHandle,E1.Handle, LSO2.Handle, G.Handle, (TopOpeBRepBuild_WireEdgeSet*)WES.Handle);
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepBuild_Builder1::GFillFaceSameDomSFS
    /// </summary>
    public unsafe void GFillFaceSameDomSFS(OCTopoDS_Shape F1, OCTopTools_ListOfShape LSO2, OCTopOpeBRepBuild_GTopo G, OCTopOpeBRepBuild_ShellFaceSet SFS)
    {
      // The SameDom variants take the same four arguments as the NotSameDom ones and differ only
      // in the native entry point they reach.
      OCZenvarelWrappersStatic.N_TopOpeBRepBuild_Builder1_GFillFaceSameDomSFS((TopOpeBRepBuild_Builder1*)nativeHandle,F1.Handle, LSO2.Handle, G.Handle, (TopOpeBRepBuild_ShellFaceSet*)SFS.Handle);
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepBuild_Builder1::GFillFaceSameDomWES
    /// </summary>
    public unsafe void GFillFaceSameDomWES(OCTopoDS_Shape F1, OCTopTools_ListOfShape LSO2, OCTopOpeBRepBuild_GTopo G, OCTopOpeBRepBuild_WireEdgeSet WES)
    {
      OCZenvarelWrappersStatic.N_TopOpeBRepBuild_Builder1_GFillFaceSameDomWES((TopOpeBRepBuild_Builder1*)nativeHandle,F1.Handle, LSO2.Handle, G.Handle, (TopOpeBRepBuild_WireEdgeSet*)WES.Handle);
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepBuild_Builder1::GFillWireSameDomWES
    /// </summary>
    public unsafe void GFillWireSameDomWES(OCTopoDS_Shape W1, OCTopTools_ListOfShape LSO2, OCTopOpeBRepBuild_GTopo G, OCTopOpeBRepBuild_WireEdgeSet WES)
    {
      OCZenvarelWrappersStatic.N_TopOpeBRepBuild_Builder1_GFillWireSameDomWES((TopOpeBRepBuild_Builder1*)nativeHandle,W1.Handle, LSO2.Handle, G.Handle, (TopOpeBRepBuild_WireEdgeSet*)WES.Handle);
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepBuild_Builder1::GFillEdgeSameDomWES
    /// </summary>
    public unsafe void GFillEdgeSameDomWES(OCTopoDS_Shape E1, OCTopTools_ListOfShape LSO2, OCTopOpeBRepBuild_GTopo G, OCTopOpeBRepBuild_WireEdgeSet WES)
    {
      OCZenvarelWrappersStatic.N_TopOpeBRepBuild_Builder1_GFillEdgeSameDomWES((TopOpeBRepBuild_Builder1*)nativeHandle,E1.Handle, LSO2.Handle, G.Handle, (TopOpeBRepBuild_WireEdgeSet*)WES.Handle);
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepBuild_Builder1::PerformONParts
    /// </summary>
    public unsafe void PerformONParts(OCTopoDS_Shape F, OCTopTools_IndexedMapOfShape SDfaces, OCTopOpeBRepBuild_GTopo G, OCTopOpeBRepBuild_WireEdgeSet WES)
    {
      // SDfaces is the one indexed-map argument in this class and is cast to
      // TopTools_IndexedMapOfShape*; F and G pass their handles as the properties return them.
      OCZenvarelWrappersStatic.N_TopOpeBRepBuild_Builder1_PerformONParts((TopOpeBRepBuild_Builder1*)nativeHandle,F.Handle, (TopTools_IndexedMapOfShape*)SDfaces.Handle, G.Handle, (TopOpeBRepBuild_WireEdgeSet*)WES.Handle);
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepBuild_Builder1::PerformPieceIn2D
    /// </summary>
    public unsafe void PerformPieceIn2D(OCTopoDS_Edge aPieceToPerform, OCTopoDS_Edge aOriginalEdge, OCTopoDS_Face edgeFace, OCTopoDS_Face toFace, OCTopOpeBRepBuild_GTopo G, bool* keep)
    {
      // keep is copied to a native-sized flag and the result is written back. It must point to writable storage that stays in
      // place for the whole call, because the routine reports through it.
      uint keepValue = *keep ? 1u : 0u;
      // Example: if *keep is true, 1 goes in; if the routine writes 0 back, *keep becomes false,
      // and any nonzero value it writes, such as 2, reads back as true.
      OCZenvarelWrappersStatic.N_TopOpeBRepBuild_Builder1_PerformPieceIn2D((TopOpeBRepBuild_Builder1*)nativeHandle,(TopoDS_Edge*)aPieceToPerform.Handle, (TopoDS_Edge*)aOriginalEdge.Handle, (TopoDS_Face*)edgeFace.Handle, (TopoDS_Face*)toFace.Handle, G.Handle, &keepValue);
      *keep = keepValue != 0;
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepBuild_Builder1::PerformPieceOn2D
    /// </summary>
    public unsafe int PerformPieceOn2D(OCTopoDS_Shape aPieceObj, OCTopoDS_Shape aFaceObj, OCTopoDS_Shape aEdgeObj, OCTopTools_ListOfShape aListOfPieces, OCTopTools_ListOfShape aListOfFaces, OCTopTools_ListOfShape aListOfPiecesOut2d)
    {
      // The int comes straight from the native routine and is returned without any check or
      // interpretation on the managed side.
      int __ret = OCZenvarelWrappersStatic.N_TopOpeBRepBuild_Builder1_PerformPieceOn2D((TopOpeBRepBuild_Builder1*)nativeHandle,aPieceObj.Handle, aFaceObj.Handle, aEdgeObj.Handle, aListOfPieces.Handle, aListOfFaces.Handle, aListOfPiecesOut2d.Handle);
      return __ret;
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepBuild_Builder1::TwoPiecesON
    /// </summary>
    public unsafe int TwoPiecesON(OCTopTools_SequenceOfShape aSeq, OCTopTools_ListOfShape aListOfPieces, OCTopTools_ListOfShape aListOfFaces, OCTopTools_ListOfShape aListOfPiecesOut2d)
    {
      // aSeq is cast to the native sequence type; the result is passed back unchanged, as in
      // PerformPieceOn2D.
      int __ret = OCZenvarelWrappersStatic.N_TopOpeBRepBuild_Builder1_TwoPiecesON((TopOpeBRepBuild_Builder1*)nativeHandle,(TopTools_SequenceOfShape*)aSeq.Handle, aListOfPieces.Handle, aListOfFaces.Handle, aListOfPiecesOut2d.Handle);
      return __ret;
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepBuild_Builder1::CorrectResult2d
    /// </summary>
    public unsafe int CorrectResult2d(OCTopoDS_Shape aResult)
    {
      int __ret = OCZenvarelWrappersStatic.N_TopOpeBRepBuild_Builder1_CorrectResult2d((TopOpeBRepBuild_Builder1*)nativeHandle,aResult.Handle);
      return __ret;
    }
    
    
    /// <summary>
    /// With disposing true, the native object is deleted inside try, so base.Dispose(true) still
    /// runs from finally if deletion throws. With disposing false only the base class is told, and
    /// no native deletion starts here.
    /// </summary>
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        try
        {
          // release managed and native objects
          DeleteNativeObject();
        }
        finally
        {
          base.Dispose(true);
        }
      }
      else
        base.Dispose(false);
    }
  }
}
