/*
 * Wraps a native boolean operation on two shapes. The native pointer is stored in the nativeHandle
 * field inherited through the builder-command chain, as a BRepBuilderAPI_Command pointer, and is
 * cast back to BRepAlgo_BooleanOperation* for PerformDS and Perform. Disposal runs this level's
 * cleanup before the base class's.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
  public class OCBRepAlgo_BooleanOperation : OCBRepBuilderAPI_MakeShape 
  {
    public OCBRepAlgo_BooleanOperation(OCTopoDS_Shape S1,OCTopoDS_Shape S2)
      : base((OCDummy)null)
    {
    }

    /// <summary>
    /// Takes over an existing native object. ownsHandle is set only after the pointer has been
    /// stored, so if the store throws, the finally block disposes the half-built wrapper.
    /// </summary>
    public unsafe OCBRepAlgo_BooleanOperation(BRepAlgo_BooleanOperation* nativeHandle)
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
 
    protected OCBRepAlgo_BooleanOperation(OCDummy dummy)
      : base((OCDummy)null)
    {
    }

    public void PerformDS()
    {
      unsafe 
      { 
        Module1.BRepAlgo_BooleanOperation_PerformDS((BRepAlgo_BooleanOperation*)nativeHandle);
      }
    }

    public void Perform(OCTopAbs_State St1,OCTopAbs_State St2)
    {
      unsafe 
      { 
        // The states are cast straight across, so each OCTopAbs_State value must have the same
        // number as its TopAbs_State counterpart.
        Module1.BRepAlgo_BooleanOperation_Perform((BRepAlgo_BooleanOperation*)nativeHandle,(TopAbs_State)St1,(TopAbs_State)St2);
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
    /// Same pattern as the other wrappers: own cleanup first, then base.Dispose with the same flag
    /// inside finally.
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
