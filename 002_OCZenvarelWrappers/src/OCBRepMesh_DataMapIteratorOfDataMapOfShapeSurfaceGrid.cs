/*
 * Wraps a native map iterator pointer, kept in the nativeHandle field inherited from
 * OCTCollection_BasicMapIterator. Initialize binds it to a map's native handle, and Dispose
 * deletes it through Module1.iym before the base class cleans up.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
  public class OCBRepMesh_DataMapIteratorOfDataMapOfShapeSurfaceGrid : OCTCollection_BasicMapIterator
  {
    public unsafe OCBRepMesh_DataMapIteratorOfDataMapOfShapeSurfaceGrid(BRepMesh_DataMapIteratorOfDataMapOfShapeSurfaceGrid* nativeHandle)
      : base((OCDummy) null)
    {
      // flag stays false only if the assignment throws, and the finally block then disposes the
      // base.
      bool flag = false;
      try
      {
        this.nativeHandle = (TCollection_BasicMapIterator*) nativeHandle;
        flag = true;
      }
      finally
      {
        if (!flag)
          base.Dispose(true);
      }
    }

    protected OCBRepMesh_DataMapIteratorOfDataMapOfShapeSurfaceGrid(OCDummy dummy)
      : base((OCDummy) null)
    {
    }

    public unsafe void Initialize(OCBRepMesh_DataMapOfShapeSurfaceGrid aMap)
    {
      Module1.alxe((BRepMesh_DataMapIteratorOfDataMapOfShapeSurfaceGrid*) this.nativeHandle, (BRepMesh_DataMapOfShapeSurfaceGrid*) aMap.Handle);
    }

    private unsafe void DeleteNative()
    {
      if (this.nativeHandle == null) return;
      Module1.iym((void*) this.nativeHandle);
      this.nativeHandle = null;
    }

    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Base disposal runs in finally even if deleting the native object throws. With disposing
      // false, only the base is told.
      if (disposing)
      {
        try
        {
          this.DeleteNative();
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
