/*
 * Owns a native list iterator pointer directly and implements IDisposable itself. Callers bind it
 * to a list with Initialize, then test More and step with Next, each forwarding the pointer to a
 * Module1 call. Dispose deletes the native object through usc, clears the field and suppresses
 * finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
  public class OCBRepMesh_ListIteratorOfListOfXY : IDisposable
  {
    protected unsafe BRepMesh_ListIteratorOfListOfXY* nativeHandle;

    public unsafe OCBRepMesh_ListIteratorOfListOfXY(BRepMesh_ListIteratorOfListOfXY* nativeHandle)
    {
      this.nativeHandle = nativeHandle;
    }

    /// <summary>
    /// Leaves nativeHandle null, so the iteration methods would pass a null pointer until a
    /// subclass sets it.
    /// </summary>
    protected OCBRepMesh_ListIteratorOfListOfXY(OCDummy dummy)
    {
    }

    public unsafe BRepMesh_ListIteratorOfListOfXY* Handle
    {
      get
      {
        BRepMesh_ListIteratorOfListOfXY* handle = this.nativeHandle;
        return handle;
      }
    }

    public unsafe void Initialize(OCBRepMesh_ListOfXY L)
    {
      Module1.amfn(this.nativeHandle, L.Handle);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool More()
    {
      // OCConverter turns the native Standard_Boolean into bool, marshalled as one byte.
      bool flag = OCConverter.StandardBooleanToBoolean(Module1.vde(this.nativeHandle));
      return flag;
    }

    public unsafe void Next()
    {
      Module1.amfo(this.nativeHandle);
    }

    private unsafe void DeleteNative()
    {
      // The null check and the reset make a second Dispose skip usc.
      if (this.nativeHandle == null) return;
      Module1.usc((void*) this.nativeHandle);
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
