/*
 * Wraps a native map iterator pointer in the nativeHandle field inherited from
 * OCTCollection_BasicMapIterator. Initialize binds it to a map's native handle, Value reads the
 * current double, and Dispose deletes the native object through Module1.iym.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
  public class OCBRepMesh_DataMapIteratorOfDataMapOfShapeReal : OCTCollection_BasicMapIterator
  {
    public unsafe OCBRepMesh_DataMapIteratorOfDataMapOfShapeReal(BRepMesh_DataMapIteratorOfDataMapOfShapeReal* nativeHandle)
      : base((OCDummy) null)
    {
      // If the assignment throws, flag stays false and the base is disposed so no half-built
      // wrapper remains.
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

    protected OCBRepMesh_DataMapIteratorOfDataMapOfShapeReal(OCDummy dummy)
      : base((OCDummy) null)
    {
    }

    public unsafe void Initialize(OCBRepMesh_DataMapOfShapeReal aMap)
    {
      Module1.alxa((BRepMesh_DataMapIteratorOfDataMapOfShapeReal*) this.nativeHandle, (BRepMesh_DataMapOfShapeReal*) aMap.Handle);
    }

    public unsafe double Value()
    {
      // The double is copied out of the pointer returned by alxc at the moment of the call.
      double num = *Module1.alxc((BRepMesh_DataMapIteratorOfDataMapOfShapeReal*) this.nativeHandle);
      return num;
    }

    private unsafe void DeleteNative()
    {
      if (this.nativeHandle == null) return;
      Module1.iym((void*) this.nativeHandle);
      this.nativeHandle = null;
    }

    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Base disposal sits in finally so it still runs if deleting the native object throws.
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
