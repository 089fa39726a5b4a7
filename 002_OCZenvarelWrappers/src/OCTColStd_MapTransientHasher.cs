/*
 * Exposes static hashing and equality checks for native transient handles and owns an optional
 * native hasher pointer. HashCode and IsEqual pass the Handle of each managed key to the native
 * static functions. Only the public Dispose() deletes the native hasher, because Dispose(false)
 * does nothing and the class declares no finalizer.
 */
using System;

using System.Runtime.InteropServices;


namespace OCZenvarelWrappers
{
  [ComVisible(true), Guid("E358BE29-9F45-47CD-A827-709AE7665D3E")]
  [OC(CppFullPath = @"TColStd_MapTransientHasher", CppHeaderName = "TColStd_MapTransientHasher.hxx")]
  public unsafe class OCTColStd_MapTransientHasher : IDisposable
  {

    /// <summary>
    /// This pointer is deleted on Dispose() and then set to null.
    /// </summary>
    protected TColStd_MapTransientHasher* nativeHandle;

    public OCTColStd_MapTransientHasher(TColStd_MapTransientHasher* nativeHandle)
    {
      this.nativeHandle=nativeHandle;
    }

    /// <summary>
    /// Leaves nativeHandle null, so DeleteNative returns without doing anything.
    /// </summary>
    protected OCTColStd_MapTransientHasher(OCDummy thisIsJustADummyClassAllInputsChanged)
    {
    }

    public TColStd_MapTransientHasher* Handle
    {
      get 
      {
        return nativeHandle;
      }
    }

    /// <summary>
    /// K must be non-null because its Handle is read, and Upper is passed unchanged to the native
    /// hash function.
    /// </summary>
    public static int HashCode(OCStandard_Transient K, int Upper)
    {
      return TColStd_MapTransientHasher.HashCode(K.Handle, Upper);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool IsEqual(OCStandard_Transient K1, OCStandard_Transient K2)
    {
      // Both keys' handles go to the native comparison, and its Boolean comes back as a bool
      // through OCConverter.
      return OCConverter.StandardBooleanToBoolean(TColStd_MapTransientHasher.IsEqual(K1.Handle, K2.Handle));
    }

    private void DeleteNative()
    {
      // The null check together with the reset below makes repeated Dispose calls harmless.
      if (nativeHandle == null) return;
      ((TColStd_MapTransientHasher*)nativeHandle)->Delete();
      nativeHandle = null;
    }

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool IDisposing)
    {
      if (IDisposing)
      DeleteNative();
    }

    /// <summary>
    /// GC.SuppressFinalize is called only after the native delete has finished.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }


  }

}
