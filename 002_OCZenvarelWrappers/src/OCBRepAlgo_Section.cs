/*
 * Extends the boolean-operation wrapper with set-up calls for a native section object. Either
 * operand can be given as a surface, a plane or a shape through Init1 and Init2, and flags for
 * approximation and for parameter curves on each operand are set before the inherited Perform or
 * PerformDS is run. Every call casts nativeHandle to BRepAlgo_Section* and forwards to the
 * matching Module1 function. Ancestor-face queries read back which face on operand 1 or 2 an edge
 * relates to.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
  public class OCBRepAlgo_Section : OCBRepAlgo_BooleanOperation 
  {
    /// <summary>
    /// Adopts the native section object. The store into the base-typed field is guarded so that a
    /// failure disposes the wrapper rather than leaving it half initialised.
    /// </summary>
    public unsafe OCBRepAlgo_Section(BRepAlgo_Section* nativeHandle)
      : base((OCDummy)null)
    {
      bool ownsHandle = false;

      try
      {
        this.nativeHandle = (BRepBuilderAPI_Command*)nativeHandle;
        ownsHandle = true;
      }
      finally
      {
        if (!ownsHandle)
        {
          base.Dispose(true);
        }
      }
    }
 
    protected OCBRepAlgo_Section(OCDummy dummy)
      : base((OCDummy)null)
    {
    }

    /// <summary>
    /// Init1 configures the first operand and Init2 the second. The three overloads of each differ
    /// only in the argument type sent to Module1.
    /// </summary>
    public void Init1(OCGeom_Surface Sf)
    {
      unsafe 
      { 
        // Sf.Handle is reinterpreted as a Handle_Geom_Surface pointer, so Sf must wrap a native
        // surface handle.
        Module1.BRepAlgo_Section_Init1((BRepAlgo_Section*)nativeHandle,(Handle_Geom_Surface*)Sf.Handle);
      }
    }

    public void Init1(OCgp_Pln Pl)
    {
      unsafe 
      { 
        // The plane is passed by its native handle as-is. Overload resolution picks the plane
        // entry of BRepAlgo_Section_Init1.
        Module1.BRepAlgo_Section_Init1((BRepAlgo_Section*)nativeHandle,Pl.Handle);
      }
    }

    public void Init1(OCTopoDS_Shape S1)
    {
      unsafe 
      { 
        Module1.BRepAlgo_Section_Init1((BRepAlgo_Section*)nativeHandle,S1.Handle);
      }
    }

    public void Init2(OCGeom_Surface Sf)
    {
      unsafe 
      { 
        Module1.BRepAlgo_Section_Init2((BRepAlgo_Section*)nativeHandle,(Handle_Geom_Surface*)Sf.Handle);
      }
    }

    public void Init2(OCgp_Pln Pl)
    {
      unsafe 
      { 
        Module1.BRepAlgo_Section_Init2((BRepAlgo_Section*)nativeHandle,Pl.Handle);
      }
    }

    public void Init2(OCTopoDS_Shape S2)
    {
      unsafe 
      { 
        Module1.BRepAlgo_Section_Init2((BRepAlgo_Section*)nativeHandle,S2.Handle);
      }
    }

    /// <summary>
    /// The managed bool is converted to the native boolean type before the call, and it arrives as
    /// a one-byte value because of MarshalAs U1.
    /// </summary>
    public void Approximation([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] 
      bool B)
    {
      unsafe 
      { 
        Module1.BRepAlgo_Section_Approximation((BRepAlgo_Section*)nativeHandle,OCConverter.BooleanToStandardBoolean(B));
      }
    }

    public void ComputePCurveOn1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] 
      bool B)
    {
      unsafe 
      { 
        // ComputePCurveOn1 and ComputePCurveOn2 set independent flags, one for each operand.
        Module1.BRepAlgo_Section_ComputePCurveOn1((BRepAlgo_Section*)nativeHandle,OCConverter.BooleanToStandardBoolean(B));
      }
    }

    public void ComputePCurveOn2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] 
      bool B)
    {
      unsafe 
      { 
        Module1.BRepAlgo_Section_ComputePCurveOn2((BRepAlgo_Section*)nativeHandle,OCConverter.BooleanToStandardBoolean(B));
      }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool HasAncestorFaceOn1(OCTopoDS_Shape E,OCTopoDS_Shape F)
    {
      unsafe 
      { 
        // E and F are passed by handle, and the native boolean answer is converted back into a
        // managed bool.
        bool __ToReturn = OCConverter.StandardBooleanToBoolean(Module1.BRepAlgo_Section_HasAncestorFaceOn1((BRepAlgo_Section*)nativeHandle,E.Handle,F.Handle));
        return __ToReturn;
      }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool HasAncestorFaceOn2(OCTopoDS_Shape E,OCTopoDS_Shape F)
    {
      unsafe 
      { 
        // Mirror of HasAncestorFaceOn1, but for the second operand.
        bool __ToReturn = OCConverter.StandardBooleanToBoolean(Module1.BRepAlgo_Section_HasAncestorFaceOn2((BRepAlgo_Section*)nativeHandle,E.Handle,F.Handle));
        return __ToReturn;
      }
    }
    void Dispose()
    {
      InstanceCleanup(); 
    }
    void Finalize()
    {
      InstanceCleanup();
    }
    /// <summary>
    /// Releases this level and then the parent levels, with base.Dispose guarded by finally on both
    /// paths.
    /// </summary>
    protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposeManagedResources)
    {
      if (disposeManagedResources)
      {
        try
        {
          Dispose();
        }
        finally
        {
          base.Dispose(true);
        }
      }
      else
      {
        try
        {
          Finalize();
        }
        finally
        {
          base.Dispose(false);
        }
      }
    }
  }
}
