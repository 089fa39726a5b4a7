/*
 * Holds a native MeshShape_Couple pointer and provides comparison and hashing by forwarding it to
 * Module1.amma and Module1.ammb. Dispose deletes the native object through usd once, clears the
 * field and suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
  public class OCMeshShape_Couple : IDisposable
  {
    protected unsafe MeshShape_Couple* nativeHandle;

    public unsafe OCMeshShape_Couple(MeshShape_Couple* nativeHandle)
    {
      this.nativeHandle = nativeHandle;
    }

    /// <summary>
    /// Leaves nativeHandle null, so IsEqual and HashCode would pass a null pointer until a subclass
    /// sets it.
    /// </summary>
    protected OCMeshShape_Couple(OCDummy dummy)
    {
    }

    public unsafe MeshShape_Couple* Handle
    {
      get
      {
        MeshShape_Couple* handle = this.nativeHandle;
        return handle;
      }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IsEqual(OCMeshShape_Couple other)
    {
      // other must not be null, because its Handle is read before the native call and would throw
      // NullReferenceException.
      bool flag = OCConverter.StandardBooleanToBoolean(Module1.amma(this.nativeHandle, other.Handle));
      return flag;
    }

    public unsafe int HashCode(int Upper)
    {
      // Upper is passed to ammb unchanged, and the native int comes back as is.
      int num = Module1.ammb(this.nativeHandle, Upper);
      return num;
    }

    private unsafe void DeleteNative()
    {
      if (this.nativeHandle == null) return;
      Module1.usd((void*) this.nativeHandle);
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
