/*
 * Wraps a native map node held through the Handle_Standard_Transient pointer inherited from
 * OCTCollection_MapNode. Value reads a double by passing that handle through uxo and then uxt.
 * Disposal hands a non-zero handle to Module1.ivs with 1U and clears it.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
  public class OCBRepMesh_DataMapNodeOfDataMapOfShapeReal : OCTCollection_MapNode
  {
    protected OCBRepMesh_DataMapNodeOfDataMapOfShapeReal(OCDummy dummy)
      : base((OCDummy) null)
    {
    }

    public unsafe double Value()
    {
      // The double is copied out of the pointer uxt returns, so it is a snapshot taken at the time
      // of the call.
      double num = *Module1.uxt(Module1.uxo((Handle_BRepMesh_DataMapNodeOfDataMapOfShapeReal*) this.nativeHandle));
      return num;
    }

    private unsafe void ReleaseNative()
    {
      Handle_Standard_Transient* handle_Standard_Transient = this.nativeHandle;
      void* pVoid = (IntPtr) handle_Standard_Transient != IntPtr.Zero ? Module1.ivs(handle_Standard_Transient, 1U) : (void*) 0;
      this.nativeHandle = null;
    }

    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        try
        {
          this.ReleaseNative();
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
