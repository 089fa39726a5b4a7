/*
 * Wraps a native map node for IO statuses and releases its native handle when disposed. This class
 * adds no members beyond construction and cleanup. Either Dispose flag calls InstanceCleanup,
 * which deletes the handle through the generic transient handle type, sets nativeHandle to null
 * and suppresses finalization, and the base Dispose then runs in a finally block.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace OCZenvarelWrappers
{
  [ComVisible(true), Guid("6231A2BF-2559-4A74-83BB-7D542CE8ABB5")]
  [OC(CppFullPath = @"AIS_DataMapNodeOfDataMapOfIOStatus", CppHeaderName = "AIS_DataMapNodeOfDataMapOfIOStatus.hxx")]
  public unsafe class OCAIS_DataMapNodeOfDataMapOfIOStatus : OCTCollection_MapNode
  {

    /// <summary>
    /// This constructor leaves nativeHandle unset.
    /// </summary>
    protected OCAIS_DataMapNodeOfDataMapOfIOStatus(OCDummy thisIsJustADummyClassAllInputsChanged)
      : base(null)
    {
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
      // The local copy is exchanged with zero, so the check reduces to whether the field was
      // non-null when read.
      IntPtr handle = (IntPtr)nativeHandle;
      if (System.Threading.Interlocked.Exchange(ref handle, IntPtr.Zero) != IntPtr.Zero && nativeHandle != null)
      {
        // Deletion goes through the generic transient handle type.
        Handle_Standard_Transient* intermediate = ((Handle_Standard_Transient*)nativeHandle);
        void* native = intermediate == null ? null : intermediate->Delete();
        // Once the field is null, later cleanup calls skip the delete.
        nativeHandle = null;
        GC.SuppressFinalize(this);
      }
    }


    /// <summary>
    /// Putting the base Dispose in finally keeps base cleanup running if the native delete throws.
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
