/*
 * Wraps a native map node whose key is an int and exposes that key to managed code. The node is
 * reached through a native handle stored in the inherited nativeHandle field. Both Dispose flags
 * lead to InstanceCleanup, which deletes the handle through the generic transient handle type,
 * nulls the field and suppresses finalization before the base class is disposed.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace OCZenvarelWrappers
{
  [ComVisible(true), Guid("F4C8A657-E0CA-466E-AC20-8D5C5D77ACDE")]
  [OC(CppFullPath = @"AIS_DataMapNodeOfDataMapOfILC", CppHeaderName = "AIS_DataMapNodeOfDataMapOfILC.hxx")]
  public unsafe class OCAIS_DataMapNodeOfDataMapOfILC : OCTCollection_MapNode
  {

    /// <summary>
    /// No native handle is stored here.
    /// </summary>
    protected OCAIS_DataMapNodeOfDataMapOfILC(OCDummy thisIsJustADummyClassAllInputsChanged)
      : base(null)
    {
    }

    public int Key()
    {
      // The node handle's Access yields the node, Key yields a pointer to the key, and the
      // dereference copies the int out.
      return *((Handle_AIS_DataMapNodeOfDataMapOfILC*)nativeHandle)->Access()->Key();
    }

    private void DeleteNative()
    {
      InstanceCleanup();
    }

    private void Finalize()
    {
      InstanceCleanup();
    }

    [HandleProcessCorruptedStateExceptionsAttribute]
    [SecurityCritical]
    public void InstanceCleanup()
    {
      // The exchange acts on a local copy, so the test depends only on nativeHandle being non-null
      // at the moment it is copied.
      IntPtr handle = (IntPtr)nativeHandle;
      if (System.Threading.Interlocked.Exchange(ref handle, IntPtr.Zero) != IntPtr.Zero && nativeHandle != null)
      {
        // Cleanup goes through the generic transient handle type rather than this node's own
        // handle type.
        Handle_Standard_Transient* intermediate = ((Handle_Standard_Transient*)nativeHandle);
        void* native = intermediate == null ? null : intermediate->Delete();
        nativeHandle = null;
        GC.SuppressFinalize(this);
      }
    }


    /// <summary>
    /// The base Dispose is placed in finally, so it runs even if the handle delete throws.
    /// </summary>
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool fromimdispose)
    {
      if (fromimdispose)
      {
        try
        {
          DeleteNative();
        }
        finally
        {
          base.Dispose(true);
        }
      }
      else
      {
        try
        {
          Finalize();
        }
        finally
        {
          base.Dispose(false);
        }
      }
    }

  }
}
