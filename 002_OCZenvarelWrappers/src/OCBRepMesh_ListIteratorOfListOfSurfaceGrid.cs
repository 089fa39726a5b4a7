/*
 * Owns a native list iterator pointer directly and implements IDisposable itself. Callers bind it
 * to a list with Initialize, then test More and step with Next, each forwarding the pointer to a
 * Module1 call. Dispose deletes the native object through usf, clears the field and suppresses
 * finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
  public class OCBRepMesh_ListIteratorOfListOfSurfaceGrid : IDisposable
  {
    protected unsafe BRepMesh_ListIteratorOfListOfSurfaceGrid* nativeHandle;

    public unsafe OCBRepMesh_ListIteratorOfListOfSurfaceGrid(BRepMesh_ListIteratorOfListOfSurfaceGrid* nativeHandle)
    {
      this.nativeHandle = nativeHandle;
    }

    /// <summary>
    /// Leaves nativeHandle null, so Initialize, More and Next would pass a null pointer until a
    /// subclass sets it.
    /// </summary>
    protected OCBRepMesh_ListIteratorOfListOfSurfaceGrid(OCDummy dummy)
    {
    }

    public unsafe BRepMesh_ListIteratorOfListOfSurfaceGrid* Handle
    {
      get
      {
        BRepMesh_ListIteratorOfListOfSurfaceGrid* handle = this.nativeHandle;
        return handle;
      }
    }

    public unsafe void Initialize(OCBRepMesh_ListOfSurfaceGrid L)
    {
      Module1.amff(this.nativeHandle, L.Handle);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool More()
    {
      // OCConverter turns the native Standard_Boolean into bool, and MarshalAs U1 marshals it as a
      // one-byte value.
      bool flag = OCConverter.StandardBooleanToBoolean(Module1.vda(this.nativeHandle));
      return flag;
    }

    public unsafe void Next()
    {
      Module1.amfg(this.nativeHandle);
    }

    private unsafe void DeleteNative()
    {
      // The null check and the reset make a second Dispose skip usf.
      if (this.nativeHandle == null) return;
      Module1.usf((void*) this.nativeHandle);
      this.nativeHandle = null;
    }

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
        this.DeleteNative();
    }

    public void Dispose()
    {
      this.Dispose(true);
      GC.SuppressFinalize((object) this);
    }
  }
}
