/*
 * Wraps a native iterator over a map of selection statuses and lets it be pointed at a map and
 * freed. The pointer passed to the constructor goes into the inherited nativeHandle field as the
 * base iterator type. Initialize casts it back to bind the iterator to a map. Either Dispose flag
 * leads to InstanceCleanup, which deletes the native iterator, nulls the field and suppresses
 * finalization, and the base class is then disposed in a finally block.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace OCZenvarelWrappers
{
  [ComVisible(true), Guid("3C00F05A-540C-41B1-ADEE-AC118D8887AE")]
  [OC(CppFullPath = @"AIS_DataMapIteratorOfDataMapOfSelStat", CppHeaderName = "AIS_DataMapIteratorOfDataMapOfSelStat.hxx")]
  public unsafe class OCAIS_DataMapIteratorOfDataMapOfSelStat : OCTCollection_BasicMapIterator
  {

    public OCAIS_DataMapIteratorOfDataMapOfSelStat(AIS_DataMapIteratorOfDataMapOfSelStat* nativeHandle)
      : base((OCDummy)null)
    {
      // A failed assignment leaves success false, and the finally block then disposes the base
      // part right away.
      bool success = false;
      try
      {
        this.nativeHandle = ((TCollection_BasicMapIterator*)nativeHandle);
        success = true;
      }
      finally
      {
        if (!success)
        {
          base.Dispose(true);
        }
      }
    }

    /// <summary>
    /// This constructor sets no native pointer.
    /// </summary>
    protected OCAIS_DataMapIteratorOfDataMapOfSelStat(OCDummy thisIsJustADummyClassAllInputsChanged)
      : base((OCDummy)null)
    {
    }

    /// <summary>
    /// Reads aMap.Handle without a check, so passing null throws a NullReferenceException.
    /// </summary>
    public void Initialize(OCAIS_DataMapOfSelStat aMap)
    {
      ((AIS_DataMapIteratorOfDataMapOfSelStat*)nativeHandle)->Initialize((AIS_DataMapOfSelStat*)aMap.Handle);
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
      // The local copy is what gets exchanged, so the condition comes down to whether nativeHandle
      // was non-null when copied.
      IntPtr handle = (IntPtr)nativeHandle;
      if (System.Threading.Interlocked.Exchange(ref handle, IntPtr.Zero) != IntPtr.Zero && nativeHandle != null)
      {

        ((AIS_DataMapIteratorOfDataMapOfSelStat*)nativeHandle)->Delete();
        // A cleared field makes every later cleanup call a no-op.
        nativeHandle = null;
        GC.SuppressFinalize(this);
      }
    }


    /// <summary>
    /// DeleteNative and Finalize both call InstanceCleanup, so both flags free the native iterator
    /// before the base Dispose runs.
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
