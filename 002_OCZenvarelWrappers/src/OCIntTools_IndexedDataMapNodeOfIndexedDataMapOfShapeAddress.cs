using System;
 namespace OCZenvarelWrappers
{
  //---------------------------------------------------------------------
  //  Class IntTools_IndexedDataMapNodeOfIndexedDataMapOfShapeAddress
  //---------------------------------------------------------------------

  /// <summary>
  ///IntTools_IndexedDataMapNodeOfIndexedDataMapOfShapeAddress 
  /// </summary>
  public   class OCIntTools_IndexedDataMapNodeOfIndexedDataMapOfShapeAddress : OCTCollection_MapNode
  {
    /// <summary>
    /// constructors
    /// </summary>
    protected OCIntTools_IndexedDataMapNodeOfIndexedDataMapOfShapeAddress(OCDummy ignore) : base((OCDummy)null) {  }

    /// <summary>
    /// Key2 (index) 
    /// Return value type: __Internal.Standard.MarshalInfo: Standard_Integer
    /// </summary>
    public unsafe int Key2 ()
    {
      // Dereferencing the returned pointer copies the index at the time of the call. Call this
      // only while the wrapper holds its handle, since InstanceCleanup sets nativeHandle to null.
      int __ret  = *Module1.tmc(Module1.tlx((Handle_IntTools_IndexedDataMapNodeOfIndexedDataMapOfShapeAddress*)nativeHandle));
      return __ret;
    }

    /// <summary>
    /// Next2 (index)
    /// Return value type: TCollection_MapNode**
    /// </summary>
    public unsafe TCollection_MapNode** Next2 ()
    {
      // Returns the address of the node's link slot, not a copy. It points into the native node
      // and is valid only while that node exists.
      TCollection_MapNode** __ret = Module1.tmd(Module1.tlx((Handle_IntTools_IndexedDataMapNodeOfIndexedDataMapOfShapeAddress*)nativeHandle));
      return __ret;
    }

    /// <summary>
    /// Value () 
    /// Return value type: __Internal.Standard.MarshalInfo: Standard_Address
    /// </summary>
    public unsafe void* Value ()
    {
      // Reads the address stored in the node. The memory it points to is neither owned nor
      // released by this wrapper.
      void* __ret  = *(void**)Module1.tme(Module1.tlx((Handle_IntTools_IndexedDataMapNodeOfIndexedDataMapOfShapeAddress*)nativeHandle));
      return __ret;
    }

    /// <summary>
    ///  destructor
    /// </summary>
    private void Finalize_OCIntTools_IndexedDataMapNodeOfIndexedDataMapOfShapeAddress()
    {
      InstanceCleanup();
    }

    /// <summary>
    ///  deterministic dispose
    /// </summary>
    private void DeterministicDispose_OCIntTools_IndexedDataMapNodeOfIndexedDataMapOfShapeAddress()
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
      int destructor_flag = System.Threading.Interlocked.Exchange(ref handle_value, 0);
      // A repeated call skips the release because nativeHandle is null once the first call clears
      // it below.
      if (destructor_flag != 0 && nativeHandle != null)
      {
          // The node handle goes to the shared release call as a Handle_Standard_Transient
          // pointer.
          raw_handle = (Handle_Standard_Transient*)nativeHandle;
          if (raw_handle != null)
              unallocate_result = Module1.ivs(raw_handle, 1u);
          else
              unallocate_result = null;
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
      // Both branches reach InstanceCleanup, and the finally blocks run base.Dispose with the same
      // flag even if the release throws.
      if (disposing)
      {
        try
        {
          Finalize_OCIntTools_IndexedDataMapNodeOfIndexedDataMapOfShapeAddress();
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
          DeterministicDispose_OCIntTools_IndexedDataMapNodeOfIndexedDataMapOfShapeAddress();
        }
        finally
        {
          base.Dispose(false);
        }
      }
    }
  };
}
