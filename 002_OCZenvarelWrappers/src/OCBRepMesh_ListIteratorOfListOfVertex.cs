/*
 * Owns a native list iterator pointer directly and implements IDisposable itself. Callers bind it
 * to a list with Initialize, then test More and step with Next, each forwarding the pointer to a
 * Module1 call. Dispose deletes the native object through usb, clears the field and suppresses
 * finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
  public class OCBRepMesh_ListIteratorOfListOfVertex : IDisposable
  {
    protected unsafe BRepMesh_ListIteratorOfListOfVertex* nativeHandle;

    public unsafe OCBRepMesh_ListIteratorOfListOfVertex(BRepMesh_ListIteratorOfListOfVertex* nativeHandle)
    {
      this.nativeHandle = nativeHandle;
    }

    /// <summary>
    /// Leaves nativeHandle null, so the iteration methods would pass a null pointer until a
    /// subclass sets it.
    /// </summary>
    protected OCBRepMesh_ListIteratorOfListOfVertex(OCDummy dummy)
    {
    }

    public unsafe BRepMesh_ListIteratorOfListOfVertex* Handle
    {
      get
      {
        BRepMesh_ListIteratorOfListOfVertex* handle = this.nativeHandle;
        return handle;
      }
    }

    public unsafe void Initialize(OCBRepMesh_ListOfVertex L)
    {
      Module1.amfj(this.nativeHandle, L.Handle);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool More()
    {
      // OCConverter turns the native Standard_Boolean into bool, marshalled as one byte.
      bool flag = OCConverter.StandardBooleanToBoolean(Module1.vdc(this.nativeHandle));
      return flag;
    }

    public unsafe void Next()
    {
      Module1.amfk(this.nativeHandle);
    }

    private unsafe void DeleteNative()
    {
      // The null check and the reset make a second Dispose skip usb.
      if (this.nativeHandle == null) return;
      Module1.usb((void*) this.nativeHandle);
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
