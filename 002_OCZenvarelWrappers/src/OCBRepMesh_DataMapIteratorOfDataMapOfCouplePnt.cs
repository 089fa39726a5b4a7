/*
 * Wraps a native map iterator pointer, kept in the nativeHandle field inherited from
 * OCTCollection_BasicMapIterator. Initialize binds it to a map's native handle, and Dispose
 * deletes it through Module1.iym before the base class cleans up.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
  public class OCBRepMesh_DataMapIteratorOfDataMapOfCouplePnt : OCTCollection_BasicMapIterator
  {
    public unsafe OCBRepMesh_DataMapIteratorOfDataMapOfCouplePnt(BRepMesh_DataMapIteratorOfDataMapOfCouplePnt* nativeHandle)
      : base((OCDummy) null)
    {
      // flag stays false only if the assignment throws, and then the base is disposed so no
      // half-built wrapper survives.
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

    protected OCBRepMesh_DataMapIteratorOfDataMapOfCouplePnt(OCDummy dummy)
      : base((OCDummy) null)
    {
    }

    public unsafe void Initialize(OCBRepMesh_DataMapOfCouplePnt aMap)
    {
      Module1.alwe((BRepMesh_DataMapIteratorOfDataMapOfCouplePnt*) this.nativeHandle, (BRepMesh_DataMapOfCouplePnt*) aMap.Handle);
    }

    private unsafe void DeleteNative()
    {
      // Clearing the pointer after iym makes a repeated dispose a no-op.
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
