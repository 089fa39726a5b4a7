/*
 * Wraps a native list node that derives from the map node wrapper so managed code can release it.
 * The only constructor is protected and ignores its argument. It passes null to the base and
 * stores no pointer. Both Dispose paths go through a private helper to InstanceCleanup, and base
 * Dispose then runs with the caller's flag. InstanceCleanup hands the stored handle to Module1.ivs
 * and clears the field, so the release happens at most once per instance.
 */
using System;
 namespace OCZenvarelWrappers
{
  //---------------------------------------------------------------------
  //  Class IntTools_ListNodeOfListOfSurfaceRangeSample
  //---------------------------------------------------------------------

  /// <summary>
  ///IntTools_ListNodeOfListOfSurfaceRangeSample 
  /// </summary>
  public   class OCIntTools_ListNodeOfListOfSurfaceRangeSample : OCTCollection_MapNode
  {
    /// <summary>
    /// constructors
    /// </summary>
    protected OCIntTools_ListNodeOfListOfSurfaceRangeSample(OCDummy ignore) : base((OCDummy)null) {  }

    /// <summary>
    ///  destructor
    /// </summary>
    private void Finalize_OCIntTools_ListNodeOfListOfSurfaceRangeSample()
    {
      InstanceCleanup();
    }

    /// <summary>
    ///  deterministic dispose
    /// </summary>
    private void DeterministicDispose_OCIntTools_ListNodeOfListOfSurfaceRangeSample()
    {
      InstanceCleanup();
    }

    /// <summary>
    /// Deterministically cleanup any managed and unmanaged resources.
    /// </summary>
    public unsafe void InstanceCleanup()
    {
      Handle_Standard_Transient* raw_handle;
      void* unallocate_result;
      int handle_value = (int)nativeHandle;
      // The exchange acts on a local copy, so destructor_flag is simply nativeHandle cast to int,
      // and a value of zero means nothing is released.
      int destructor_flag = System.Threading.Interlocked.Exchange(ref handle_value, 0);
      if (destructor_flag != 0 && nativeHandle != null)
      {
          raw_handle = (Handle_Standard_Transient*)nativeHandle;
          if (raw_handle != null)
              unallocate_result = Module1.ivs(raw_handle, 1u);
          else
              unallocate_result = null;
          // Clearing the field before SuppressFinalize means a repeated call stops at the null
          // test above.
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
          Finalize_OCIntTools_ListNodeOfListOfSurfaceRangeSample();
        }
        finally
        {
          // Placed in finally, base disposal still runs if the native release throws.
          base.Dispose(true);
        }
      }
      else
      {
        try
        {
          DeterministicDispose_OCIntTools_ListNodeOfListOfSurfaceRangeSample();
        }
        finally
        {
          base.Dispose(false);
        }
      }
    }
  };
}
