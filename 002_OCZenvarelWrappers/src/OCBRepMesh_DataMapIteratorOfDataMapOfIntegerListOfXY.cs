/*
 * Wraps a native map iterator pointer in the nativeHandle field inherited from
 * OCTCollection_BasicMapIterator. Initialize binds it to a map's native handle, Key reads the
 * current int key, and Dispose deletes the native object through Module1.iym.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
  public class OCBRepMesh_DataMapIteratorOfDataMapOfIntegerListOfXY : OCTCollection_BasicMapIterator
  {
    public unsafe OCBRepMesh_DataMapIteratorOfDataMapOfIntegerListOfXY(BRepMesh_DataMapIteratorOfDataMapOfIntegerListOfXY* nativeHandle)
      : base((OCDummy) null)
    {
      // If the assignment throws, flag stays false and the base is disposed before the exception
      // leaves the constructor.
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

    protected OCBRepMesh_DataMapIteratorOfDataMapOfIntegerListOfXY(OCDummy dummy)
      : base((OCDummy) null)
    {
    }

    public unsafe void Initialize(OCBRepMesh_DataMapOfIntegerListOfXY aMap)
    {
      Module1.alwm((BRepMesh_DataMapIteratorOfDataMapOfIntegerListOfXY*) this.nativeHandle, (BRepMesh_DataMapOfIntegerListOfXY*) aMap.Handle);
    }

    public unsafe int Key()
    {
      // Module1.alwn returns a pointer, and the int is copied out at once, so the result does not
      // follow later changes made through that pointer.
      int num = *Module1.alwn((BRepMesh_DataMapIteratorOfDataMapOfIntegerListOfXY*) this.nativeHandle);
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
