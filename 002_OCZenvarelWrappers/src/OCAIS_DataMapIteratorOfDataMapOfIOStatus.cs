/*
 * Wraps a native iterator over a map of IO statuses and frees that native iterator when the
 * wrapper is disposed. The constructor stores the native pointer in the inherited nativeHandle
 * field, and Initialize casts it back to point the iterator at a map. Both Dispose paths end in
 * InstanceCleanup, which deletes the native iterator, clears the field and suppresses
 * finalization, and the base Dispose then runs in a finally block.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace OCZenvarelWrappers
{
  [ComVisible(true), Guid("01B016F6-33A3-486B-B19E-F64BD18D4679")]
  [OC(CppFullPath = @"AIS_DataMapIteratorOfDataMapOfIOStatus", CppHeaderName = "AIS_DataMapIteratorOfDataMapOfIOStatus.hxx")]
  public unsafe class OCAIS_DataMapIteratorOfDataMapOfIOStatus : OCTCollection_BasicMapIterator
  {

    public OCAIS_DataMapIteratorOfDataMapOfIOStatus(AIS_DataMapIteratorOfDataMapOfIOStatus* nativeHandle)
      : base((OCDummy)null)
    {
      // If the assignment throws, success stays false and the finally block calls
      // base.Dispose(true), so the base part is not left half set up.
      bool success = false;
      try
      {
        // The pointer is kept as the base iterator type; Initialize and InstanceCleanup cast it
        // back to the derived native type before calling it.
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
    /// Stores no native pointer here, so nativeHandle holds whatever the base constructor leaves.
    /// </summary>
    protected OCAIS_DataMapIteratorOfDataMapOfIOStatus(OCDummy thisIsJustADummyClassAllInputsChanged)
      : base((OCDummy)null)
    {
    }

    /// <summary>
    /// aMap is dereferenced for its Handle, so a null map throws before any native call.
    /// </summary>
    public void Initialize(OCAIS_DataMapOfIOStatus aMap)
    {
      ((AIS_DataMapIteratorOfDataMapOfIOStatus*)nativeHandle)->Initialize((AIS_DataMapOfIOStatus*)aMap.Handle);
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
      // The field is copied to a local and the local is swapped with zero, so the test passes only
      // if nativeHandle was non-null when it was read.
      IntPtr handle = (IntPtr)nativeHandle;
      if (System.Threading.Interlocked.Exchange(ref handle, IntPtr.Zero) != IntPtr.Zero && nativeHandle != null)
      {

        ((AIS_DataMapIteratorOfDataMapOfIOStatus*)nativeHandle)->Delete();
        // With the field cleared, a later call reads a null handle and skips Delete.
        nativeHandle = null;
        GC.SuppressFinalize(this);
      }
    }


    /// <summary>
    /// The finally blocks make sure the base Dispose still runs with the same flag if native
    /// deletion throws.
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
