/*
 * Wraps a native map node held through the Handle_Standard_Transient pointer inherited from
 * OCTCollection_MapNode. Its only constructor is protected, so instances come from subclasses.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
  public class OCBRepMesh_DataMapNodeOfDataMapOfCouplePnt : OCTCollection_MapNode
  {
    protected OCBRepMesh_DataMapNodeOfDataMapOfCouplePnt(OCDummy dummy)
      : base((OCDummy) null)
    {
    }

    private unsafe void ReleaseNative()
    {
      Handle_Standard_Transient* handle_Standard_Transient = this.nativeHandle;
      // A zero handle skips Module1.ivs. Either way the field is cleared, so a later dispose makes
      // no native call.
      void* pVoid = (IntPtr) handle_Standard_Transient != IntPtr.Zero ? Module1.ivs(handle_Standard_Transient, 1U) : (void*) 0;
      this.nativeHandle = null;
    }

    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        try
        {
          this.ReleaseNative();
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
