/*
 * Middle layer of the builder wrapper chain. It stores native shape-builder pointers in the
 * command-typed nativeHandle field that the subclasses cast back to their own native types. Its
 * disposal sends cleanup on to OCBRepBuilderAPI_Command.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
  public class OCBRepBuilderAPI_MakeShape : OCBRepBuilderAPI_Command 
  {
    /// <summary>
    /// Creates a wrapper with no native object attached. nativeHandle keeps whatever value the base
    /// constructor leaves.
    /// </summary>
    public OCBRepBuilderAPI_MakeShape()
      : base((OCDummy)null)
    {
    }

    /// <summary>
    /// Adopts an existing builder. If assigning the pointer throws, ownsHandle is still false and
    /// base.Dispose(true) cleans up at once.
    /// </summary>
    public unsafe OCBRepBuilderAPI_MakeShape(BRepBuilderAPI_MakeShape* nativeHandle)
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
 
    protected OCBRepBuilderAPI_MakeShape(OCDummy dummy)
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
    /// This level's cleanup runs first, and base disposal is guaranteed by finally on both the
    /// explicit and the finalizer path.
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
