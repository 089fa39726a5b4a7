/*
 * Wraps a native map node held through the Handle_Standard_Transient pointer inherited from
 * OCTCollection_MapNode. Key reads an int by passing that handle through uwv and then uwz.
 * Disposal hands a non-zero handle to Module1.ivs with 1U and clears it.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
  public class OCBRepMesh_DataMapNodeOfDataMapOfIntegerListOfXY : OCTCollection_MapNode
  {
    protected OCBRepMesh_DataMapNodeOfDataMapOfIntegerListOfXY(OCDummy dummy)
      : base((OCDummy) null)
    {
    }

    public unsafe int Key()
    {
      // The inner call turns the handle into the pointer uwz needs, and the int is copied out of
      // the pointer uwz returns.
      int num = *Module1.uwz(Module1.uwv((Handle_BRepMesh_DataMapNodeOfDataMapOfIntegerListOfXY*) this.nativeHandle));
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
