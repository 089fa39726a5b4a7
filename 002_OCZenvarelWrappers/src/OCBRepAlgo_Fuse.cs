/*
 * Gives a native BRepAlgo_Fuse pointer a managed wrapper. Apart from the constructor and disposal,
 * every member comes from OCBRepAlgo_BooleanOperation, which casts the stored pointer back to its
 * own native type.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
  public class OCBRepAlgo_Fuse : OCBRepAlgo_BooleanOperation 
  {
    /// <summary>
    /// ownsHandle turns true only after nativeHandle is assigned. Otherwise the finally block calls
    /// base.Dispose(true) on the incomplete object.
    /// </summary>
    public unsafe OCBRepAlgo_Fuse(BRepAlgo_Fuse* nativeHandle)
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
 
    protected OCBRepAlgo_Fuse(OCDummy dummy)
      : base((OCDummy)null)
    {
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
    /// Runs this level's cleanup and then the parent's disposal with the same flag, even if the
    /// cleanup throws.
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
