/*
 * Wraps a native map iterator pointer in the nativeHandle field inherited from
 * OCTCollection_BasicMapIterator. Initialize binds it to a map's native handle, Value reads the
 * current int, and Dispose deletes the native object through Module1.iym.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
  public class OCBRepMesh_DataMapIteratorOfDataMapOfVertexInteger : OCTCollection_BasicMapIterator
  {
    public unsafe OCBRepMesh_DataMapIteratorOfDataMapOfVertexInteger(BRepMesh_DataMapIteratorOfDataMapOfVertexInteger* nativeHandle)
      : base((OCDummy) null)
    {
      // If the assignment throws, flag stays false and the base is disposed before the exception
      // escapes.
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

    protected OCBRepMesh_DataMapIteratorOfDataMapOfVertexInteger(OCDummy dummy)
      : base((OCDummy) null)
    {
    }

    public unsafe void Initialize(OCBRepMesh_DataMapOfVertexInteger aMap)
    {
      Module1.alxi((BRepMesh_DataMapIteratorOfDataMapOfVertexInteger*) this.nativeHandle, (BRepMesh_DataMapOfVertexInteger*) aMap.Handle);
    }

    public unsafe int Value()
    {
      // The int is copied out of the pointer returned by alxk, so later native changes do not
      // affect the returned value.
      int num = *Module1.alxk((BRepMesh_DataMapIteratorOfDataMapOfVertexInteger*) this.nativeHandle);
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
