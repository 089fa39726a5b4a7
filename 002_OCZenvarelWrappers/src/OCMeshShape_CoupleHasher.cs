/*
 * Holds a native MeshShape_CoupleHasher pointer only for disposal. HashCode and IsEqual are static
 * and work purely on the couples' handles through vie and vif, so they need no hasher instance.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
  public class OCMeshShape_CoupleHasher : IDisposable
  {
    protected unsafe MeshShape_CoupleHasher* nativeHandle;

    public unsafe OCMeshShape_CoupleHasher(MeshShape_CoupleHasher* nativeHandle)
    {
      this.nativeHandle = nativeHandle;
    }

    protected OCMeshShape_CoupleHasher(OCDummy dummy)
    {
    }

    public unsafe MeshShape_CoupleHasher* Handle
    {
      get
      {
        MeshShape_CoupleHasher* handle = this.nativeHandle;
        return handle;
      }
    }

    public static unsafe int HashCode(OCMeshShape_Couple S, int Upper)
    {
      // S must not be null, since its Handle is read first. Upper is forwarded unchanged.
      int num = Module1.vie(S.Handle, Upper);
      return num;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsEqual(OCMeshShape_Couple S1, OCMeshShape_Couple S2)
    {
      // Both arguments must be non-null, because each Handle is read before vif runs.
      bool flag = OCConverter.StandardBooleanToBoolean(Module1.vif(S1.Handle, S2.Handle));
      return flag;
    }

    private unsafe void DeleteNative()
    {
      // The null check and the reset make a second Dispose skip uvq.
      if (this.nativeHandle == null) return;
      Module1.uvq((void*) this.nativeHandle);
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
