/*
 * Static set of forwards to native shape utilities, with no state of its own. Each method takes
 * the native handle of its wrapper arguments, casts it to the native type the called Module1
 * overload expects, and converts any native boolean result to a managed bool. Overloads differ
 * only in which cast is applied, so the static type of the argument decides which native entry
 * runs.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
  public static class OCBRepTools 
  {
    /// <summary>
    /// The four double pointers are passed through unchanged. The caller must supply writable
    /// addresses, such as those of locals, that stay fixed for the duration of the call.
    /// </summary>
    public static unsafe void UVBounds(OCTopoDS_Face F,OCTopoDS_Edge E,double* UMin,double* UMax,double* VMin,double* VMax)
    {
      Module1.BRepTools_UVBounds((TopoDS_Face*)F.Handle,(TopoDS_Edge*)E.Handle,UMin,UMax,VMin,VMax);
    }

    /// <summary>
    /// Same as the edge variant, but restricted to a wire on the face. F.Handle and W.Handle are
    /// cast to their specific native types.
    /// </summary>
    public static unsafe void UVBounds(OCTopoDS_Face F,OCTopoDS_Wire W,double* UMin,double* UMax,double* VMin,double* VMax)
    {
      Module1.BRepTools_UVBounds((TopoDS_Face*)F.Handle,(TopoDS_Wire*)W.Handle,UMin,UMax,VMin,VMax);
    }

    /// <summary>
    /// Face-only variant with no edge or wire argument, using the same pointer rules.
    /// </summary>
    public static unsafe void UVBounds(OCTopoDS_Face F,double* UMin,double* UMax,double* VMin,double* VMax)
    {
      Module1.BRepTools_UVBounds((TopoDS_Face*)F.Handle,UMin,UMax,VMin,VMax);
    }

    /// <summary>
    /// Passes the box's handle together with the face and edge. B is not copied on the managed
    /// side, so the native function works directly on the box that B wraps.
    /// </summary>
    public static void AddUVBounds(OCTopoDS_Face F,OCTopoDS_Edge E,OCBnd_Box2d B)
    {
      unsafe 
      { 
        Module1.BRepTools_AddUVBounds((TopoDS_Face*)F.Handle,(TopoDS_Edge*)E.Handle,B.Handle);
      }
    }

    public static void AddUVBounds(OCTopoDS_Face F,OCTopoDS_Wire W,OCBnd_Box2d B)
    {
      unsafe 
      { 
        Module1.BRepTools_AddUVBounds((TopoDS_Face*)F.Handle,(TopoDS_Wire*)W.Handle,B.Handle);
      }
    }

    /// <summary>
    /// Face-only variant that uses the same box handling.
    /// </summary>
    public static void AddUVBounds(OCTopoDS_Face F,OCBnd_Box2d B)
    {
      unsafe 
      { 
        Module1.BRepTools_AddUVBounds((TopoDS_Face*)F.Handle,B.Handle);
      }
    }

    /// <summary>
    /// The general overload passes S.Handle without a cast. The typed overloads below reinterpret
    /// the handle, so each one needs its argument to wrap the matching native shape kind.
    /// </summary>
    public static void Update(OCTopoDS_Shape S)
    {
      unsafe 
      { 
        Module1.BRepTools_Update(S.Handle);
      }
    }
    public static void Update(OCTopoDS_Compound C)
    {
      unsafe 
      { 
        // The cast is unchecked, which means a compound wrapper whose handle points to another
        // shape kind would be misread on the native side.
        Module1.BRepTools_Update((TopoDS_Compound*)C.Handle);
      }
    }

    public static void Update(OCTopoDS_CompSolid C)
    {
      unsafe 
      { 
        Module1.BRepTools_Update((TopoDS_CompSolid*)C.Handle);
      }
    }

    public static void Update(OCTopoDS_Solid S)
    {
      unsafe 
      { 
        Module1.BRepTools_Update((TopoDS_Solid*)S.Handle);
      }
    }

    public static void Update(OCTopoDS_Shell S)
    {
      unsafe 
      { 
        Module1.BRepTools_Update((TopoDS_Shell*)S.Handle);
      }
    }

    public static void Update(OCTopoDS_Face F)
    {
      unsafe 
      { 
        Module1.BRepTools_Update((TopoDS_Face*)F.Handle);
      }
    }

    public static void Update(OCTopoDS_Wire W)
    {
      unsafe 
      { 
        Module1.BRepTools_Update((TopoDS_Wire*)W.Handle);
      }
    }

    public static void Update(OCTopoDS_Edge E)
    {
      unsafe 
      { 
        Module1.BRepTools_Update((TopoDS_Edge*)E.Handle);
      }
    }

    public static void Update(OCTopoDS_Vertex V)
    {
      unsafe 
      { 
        Module1.BRepTools_Update((TopoDS_Vertex*)V.Handle);
      }
    }
    /// <summary>
    /// Forwards the face handle to the native per-face point update.
    /// </summary>
    public static void UpdateFaceUVPoints(OCTopoDS_Face F)
    {
      unsafe 
      { 
        Module1.BRepTools_UpdateFaceUVPoints((TopoDS_Face*)F.Handle);
      }
    }

    /// <summary>
    /// Forwards S's handle unchanged, since the general shape overload needs no cast.
    /// </summary>
    public static void Clean(OCTopoDS_Shape S)
    {
      unsafe 
      { 
        Module1.BRepTools_Clean(S.Handle);
      }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool Triangulation(OCTopoDS_Shape S,double deflec)
    {
      unsafe 
      { 
        // deflec is passed through unchanged as a double, and the native boolean result is
        // converted before it is returned.
        bool __ToReturn = OCConverter.StandardBooleanToBoolean(Module1.BRepTools_Triangulation(S.Handle,deflec));
        return __ToReturn;
      }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool Compare(OCTopoDS_Edge E1,OCTopoDS_Edge E2)
    {
      unsafe 
      { 
        // Both edges are cast to TopoDS_Edge*, and the native comparison result is converted to a
        // managed bool.
        bool __ToReturn = OCConverter.StandardBooleanToBoolean(Module1.BRepTools_Compare((TopoDS_Edge*)E1.Handle,(TopoDS_Edge*)E2.Handle));
        return __ToReturn;
      }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool Compare(OCTopoDS_Vertex V1,OCTopoDS_Vertex V2)
    {
      unsafe 
      { 
        // Vertex overload of Compare. It follows the same cast-then-convert path, with vertex
        // pointers.
        bool __ToReturn = OCConverter.StandardBooleanToBoolean(Module1.BRepTools_Compare((TopoDS_Vertex*)V1.Handle,(TopoDS_Vertex*)V2.Handle));
        return __ToReturn;
      }
    }

    public static void Map3DEdges(OCTopoDS_Shape S,OCTopTools_IndexedMapOfShape M)
    {
      unsafe 
      { 
        // M is passed by its native map pointer, so whatever the native call records is visible
        // through the same OCTopTools_IndexedMapOfShape wrapper afterwards.
        Module1.BRepTools_Map3DEdges(S.Handle,(TopTools_IndexedMapOfShape*)M.Handle);
      }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool IsReallyClosed(OCTopoDS_Edge E,OCTopoDS_Face F)
    {
      unsafe 
      { 
        // The edge and the face are cast to their specific types in that order, matching the
        // parameter order of the native call.
        bool __ToReturn = OCConverter.StandardBooleanToBoolean(Module1.BRepTools_IsReallyClosed((TopoDS_Edge*)E.Handle,(TopoDS_Face*)F.Handle));
        return __ToReturn;
      }
    }

    /// <summary>
    /// Takes a raw native output-stream pointer, which the caller must supply.
    /// </summary>
    public static unsafe void Dump(OCTopoDS_Shape Sh,std.ostream* S)
    {
      Module1.BRepTools_Dump(Sh.Handle,S);
    }
  }
}
