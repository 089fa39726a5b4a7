using System;
 namespace OCZenvarelWrappers
{
  //---------------------------------------------------------------------
  //  Class IntTools_IndexedDataMapNodeOfIndexedDataMapOfTransientAddress
  //---------------------------------------------------------------------

  /// <summary>
  ///IntTools_IndexedDataMapNodeOfIndexedDataMapOfTransientAddress 
  /// </summary>
  public   class OCIntTools_IndexedDataMapNodeOfIndexedDataMapOfTransientAddress : OCTCollection_MapNode
  {
    /// <summary>
    /// constructors
    /// </summary>
    protected OCIntTools_IndexedDataMapNodeOfIndexedDataMapOfTransientAddress(OCDummy ignore) : base((OCDummy)null) {  }

    /// <summary>
    /// Key2 (index) 
    /// Return value type: __Internal.Standard.MarshalInfo: Standard_Integer
    /// </summary>
    public unsafe int Key2 ()
    {
      // Dereferencing the returned pointer copies the index at the time of the call. The wrapper
      // must still hold its handle, which InstanceCleanup sets to null.
      int __ret  = *Module1.tmk(Module1.tmf((Handle_IntTools_IndexedDataMapNodeOfIndexedDataMapOfTransientAddress*)nativeHandle));
      return __ret;
    }

    /// <summary>
    /// Next2 (index)
    /// Return value type: TCollection_MapNode**
    /// </summary>
    public unsafe TCollection_MapNode** Next2 ()
    {
      // Returns the address of the node's link slot rather than a copy. It stays valid only while
      // the native node exists.
      TCollection_MapNode** __ret = Module1.tml(Module1.tmf((Handle_IntTools_IndexedDataMapNodeOfIndexedDataMapOfTransientAddress*)nativeHandle));
      return __ret;
    }

    /// <summary>
    /// Value () 
    /// Return value type: __Internal.Standard.MarshalInfo: Standard_Address
    /// </summary>
    public unsafe void* Value ()
    {
      // Reads the address stored in the node. This wrapper neither owns nor releases what it
      // points to.
      void* __ret  = *(void**)Module1.tmm(Module1.tmf((Handle_IntTools_IndexedDataMapNodeOfIndexedDataMapOfTransientAddress*)nativeHandle));
      return __ret;
    }

    /// <summary>
    ///  destructor
    /// </summary>
    private void Finalize_OCIntTools_IndexedDataMapNodeOfIndexedDataMapOfTransientAddress()
    {
      InstanceCleanup();
    }

    /// <summary>
    ///  deterministic dispose
    /// </summary>
    private void DeterministicDispose_OCIntTools_IndexedDataMapNodeOfIndexedDataMapOfTransientAddress()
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
      // Clearing nativeHandle below turns any later call, from Dispose or the finalizer, into a
      // no-op.
      if (destructor_flag != 0 && nativeHandle != null)
      {
          // The handle is released through the same Handle_Standard_Transient call used by the
          // other node wrappers.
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
      // Either flag ends in InstanceCleanup. The finally blocks pass the same flag to base.Dispose
      // even if the release throws.
      if (disposing)
      {
        try
        {
          Finalize_OCIntTools_IndexedDataMapNodeOfIndexedDataMapOfTransientAddress();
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
          DeterministicDispose_OCIntTools_IndexedDataMapNodeOfIndexedDataMapOfTransientAddress();
        }
        finally
        {
          base.Dispose(false);
        }
      }
    }
  };
}
