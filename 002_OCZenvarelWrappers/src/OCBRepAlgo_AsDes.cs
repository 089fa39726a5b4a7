/*
 * Wraps a native shape-relation object that is reached through a reference handle. Each public
 * operation casts the inherited nativeHandle to a Handle_BRepAlgo_AsDes pointer, resolves it with
 * Handle_BRepAlgo_AsDes_Access, and passes the shapes' native handles to the matching Module1
 * function. Boolean answers come back in the native boolean form and are converted by OCConverter.
 * Teardown always goes through Dispose(bool), which releases this level's handle through
 * InstanceCleanup and then hands over to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
  public class OCBRepAlgo_AsDes : OCMMgt_TShared 
  {
    /// <summary>
    /// Builds a wrapper with no native object of its own; the OCDummy argument only selects this
    /// overload, and null is passed up the chain.
    /// </summary>
    protected OCBRepAlgo_AsDes(OCDummy dummy)
      : base((OCDummy)null)
    {
    }

    public void Clear()
    {
      unsafe 
      { 
        // Every forwarding call resolves the handle when it is made, so nativeHandle must still be
        // set; InstanceCleanup sets it to null.
        Module1.BRepAlgo_AsDes_Clear(Module1.Handle_BRepAlgo_AsDes_Access((Handle_BRepAlgo_AsDes*)nativeHandle));
      }
    }

    /// <summary>
    /// Both Add overloads call the same Module1 name, and C# chooses the native entry from the type
    /// of SS.Handle: a list of shapes here, a single shape in the next overload.
    /// </summary>
    public void Add(OCTopoDS_Shape S,OCTopTools_ListOfShape SS)
    {
      unsafe 
      { 
        Module1.BRepAlgo_AsDes_Add(Module1.Handle_BRepAlgo_AsDes_Access((Handle_BRepAlgo_AsDes*)nativeHandle),S.Handle,SS.Handle);
      }
    }

    public void Add(OCTopoDS_Shape S,OCTopoDS_Shape SS)
    {
      unsafe 
      { 
        Module1.BRepAlgo_AsDes_Add(Module1.Handle_BRepAlgo_AsDes_Access((Handle_BRepAlgo_AsDes*)nativeHandle),S.Handle,SS.Handle);
      }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool HasAscendant(OCTopoDS_Shape S)
    {
      unsafe 
      { 
        // The native boolean is converted before it is returned, and the MarshalAs attribute makes
        // the value cross the interop boundary as a single byte.
        bool __ToReturn = OCConverter.StandardBooleanToBoolean(Module1.BRepAlgo_AsDes_HasAscendant(Module1.Handle_BRepAlgo_AsDes_Access((Handle_BRepAlgo_AsDes*)nativeHandle),S.Handle));
        return __ToReturn;
      }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool HasDescendant(OCTopoDS_Shape S)
    {
      unsafe 
      { 
        bool __ToReturn = OCConverter.StandardBooleanToBoolean(Module1.BRepAlgo_AsDes_HasDescendant(Module1.Handle_BRepAlgo_AsDes_Access((Handle_BRepAlgo_AsDes*)nativeHandle),S.Handle));
        return __ToReturn;
      }
    }

    public void Replace(OCTopoDS_Shape OldS,OCTopoDS_Shape NewS)
    {
      unsafe 
      { 
        Module1.BRepAlgo_AsDes_Replace(Module1.Handle_BRepAlgo_AsDes_Access((Handle_BRepAlgo_AsDes*)nativeHandle),OldS.Handle,NewS.Handle);
      }
    }

    public void Remove(OCTopoDS_Shape S)
    {
      unsafe 
      { 
        Module1.BRepAlgo_AsDes_Remove(Module1.Handle_BRepAlgo_AsDes_Access((Handle_BRepAlgo_AsDes*)nativeHandle),S.Handle);
      }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool HasCommonDescendant(OCTopoDS_Shape S1,OCTopoDS_Shape S2,OCTopTools_ListOfShape LC)
    {
      unsafe 
      { 
        // LC's handle is passed along with the two shapes, and the result is converted in the same
        // way as the other queries.
        bool __ToReturn = OCConverter.StandardBooleanToBoolean(Module1.BRepAlgo_AsDes_HasCommonDescendant(Module1.Handle_BRepAlgo_AsDes_Access((Handle_BRepAlgo_AsDes*)nativeHandle),S1.Handle,S2.Handle,LC.Handle));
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
    /// Runs at most once: after the handle is deleted through the Handle_Standard_Transient
    /// deleter, the field is set to null, so a later call from Dispose or Finalize skips the whole
    /// block.
    /// </summary>
    public void InstanceCleanup()
    {
      unsafe
      {
        if (nativeHandle != null)
        {
          Handle_Standard_Transient* temp = (Handle_Standard_Transient*)nativeHandle;
          if (temp != null)
          {
            Module1.Handle_Standard_Transient_Delete(temp,1u);
          }

          nativeHandle = null;
          // Finalization is suppressed only on the path that actually released a handle.
          GC.SuppressFinalize(this);
        }
      }
    } 
    /// <summary>
    /// The true branch is the explicit-dispose path and the false branch is the finalizer path. In
    /// both, the finally block makes sure base.Dispose runs even if this level's cleanup throws.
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
