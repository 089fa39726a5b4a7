/*
 * Holds a native MeshShape_SurfacePoint pointer and exposes it only through Handle. Dispose
 * deletes it through uzv, clears the field so a second dispose does nothing, and suppresses
 * finalization. Dispose(false) leaves the native object alone.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
  public class OCMeshShape_SurfacePoint : IDisposable
  {
    protected unsafe MeshShape_SurfacePoint* nativeHandle;

    public unsafe OCMeshShape_SurfacePoint(MeshShape_SurfacePoint* nativeHandle)
    {
      this.nativeHandle = nativeHandle;
    }

    /// <summary>
    /// Leaves nativeHandle null, so Handle returns null and disposal makes no native call.
    /// </summary>
    protected OCMeshShape_SurfacePoint(OCDummy dummy)
    {
    }

    public unsafe MeshShape_SurfacePoint* Handle
    {
      get
      {
        MeshShape_SurfacePoint* handle = this.nativeHandle;
        return handle;
      }
    }

    private unsafe void DeleteNative()
    {
      if (this.nativeHandle == null) return;
      Module1.uzv((void*) this.nativeHandle);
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
