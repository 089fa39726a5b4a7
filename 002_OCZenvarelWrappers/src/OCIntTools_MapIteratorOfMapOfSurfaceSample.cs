/*
 * Wraps a native map iterator and binds it to a managed map wrapper. The public constructor adopts
 * a native iterator pointer supplied by the caller and stores it in the base's nativeHandle.
 * Initialize then aims that iterator at a map by passing both native pointers to Module1.ajrf.
 * Both Dispose branches reach InstanceCleanup, which hands the pointer to Module1.iym and nulls
 * it, after which base Dispose runs in a finally block with the same flag. After cleanup
 * nativeHandle is null, and Initialize would pass that null on.
 */
using System;
 namespace OCZenvarelWrappers
{
  //---------------------------------------------------------------------
  //  Class IntTools_MapIteratorOfMapOfSurfaceSample
  //---------------------------------------------------------------------

  /// <summary>
  ///IntTools_MapIteratorOfMapOfSurfaceSample 
  /// </summary>
  public   class OCIntTools_MapIteratorOfMapOfSurfaceSample : OCTCollection_BasicMapIterator
  {
    /// <summary>
    /// constructors
    /// </summary>
    public unsafe OCIntTools_MapIteratorOfMapOfSurfaceSample(IntTools_MapIteratorOfMapOfSurfaceSample* nativeHandle) : base((OCDummy)null)
    {
      // Stays false unless the assignment below completes, which lets the finally block tell a
      // failed construction from a successful one.
      bool native_construction_completed = false;
      try
      {
        // Stores the caller's pointer itself, and InstanceCleanup later passes this same pointer
        // to Module1.iym.
        this.nativeHandle = (TCollection_BasicMapIterator*)nativeHandle;
        native_construction_completed = true;
      }
      finally
      {
        // If construction failed, the base wrapper is disposed before the exception propagates.
        if (!native_construction_completed)
          base.Dispose(true);
      }
    }
    /// <summary>
    /// Lets derived wrappers create an instance with no native pointer, because the argument is
    /// ignored and null goes to the base.
    /// </summary>
    protected OCIntTools_MapIteratorOfMapOfSurfaceSample(OCDummy ignore) : base((OCDummy)null) {  }

    /// <summary>
    /// Initialize (map)
    /// </summary>
    public unsafe void Initialize (OCIntTools_MapOfSurfaceSample aMap)
    {
      // aMap must be non-null, since its Handle is read before the call, and a null map throws
      // NullReferenceException.
      Module1.ajrf((IntTools_MapIteratorOfMapOfSurfaceSample*)this.nativeHandle, (IntTools_MapOfSurfaceSample*)aMap.Handle);
    }

    /// <summary>
    ///  destructor
    /// </summary>
    private void Finalize_OCIntTools_MapIteratorOfMapOfSurfaceSample()
    {
      InstanceCleanup();
    }

    /// <summary>
    ///  deterministic dispose
    /// </summary>
    private void DeterministicDispose_OCIntTools_MapIteratorOfMapOfSurfaceSample()
    {
      InstanceCleanup();
    }

    /// <summary>
    /// Deterministically cleanup any managed and unmanaged resources.
    /// </summary>
    public unsafe void InstanceCleanup()
    {
      int handle_value = (int)nativeHandle;
      int destructor_flag = System.Threading.Interlocked.Exchange(ref handle_value, 0);
      if (destructor_flag != 0 && nativeHandle != null)
      {
          Module1.iym((void*)nativeHandle);
          // Once the field is null, a second cleanup call skips the release.
          nativeHandle = null;
          //  Stop garbage collector from calling finalizer on this object.
          GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Overridden dispose method.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        try
        {
          Finalize_OCIntTools_MapIteratorOfMapOfSurfaceSample();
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
          DeterministicDispose_OCIntTools_MapIteratorOfMapOfSurfaceSample();
        }
        finally
        {
          base.Dispose(false);
        }
      }
    }
  };
}
