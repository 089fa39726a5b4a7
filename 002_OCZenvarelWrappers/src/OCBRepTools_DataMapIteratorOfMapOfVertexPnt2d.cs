/*
 * Manages a native iterator over a vertex-to-2D-point map. The wrapper either adopts an existing
 * native iterator or is attached to a map through Initialize, and then relies on the base iterator
 * class for stepping. Its own InstanceCleanup frees the native iterator with the iterator-specific
 * delete function before the base class disposes.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
  public class OCBRepTools_DataMapIteratorOfMapOfVertexPnt2d : OCTCollection_BasicMapIterator 
  {
    /// <summary>
    /// The pointer is kept as a TCollection_BasicMapIterator pointer so that the inherited members
    /// can use it. If storing it fails, the finally block disposes the wrapper.
    /// </summary>
    public unsafe OCBRepTools_DataMapIteratorOfMapOfVertexPnt2d(BRepTools_DataMapIteratorOfMapOfVertexPnt2d* nativeHandle)
      : base((OCDummy)null)
    {
      bool ownsHandle = false;

      try
      {
        this.nativeHandle = (TCollection_BasicMapIterator*)nativeHandle;
        ownsHandle = true;
      }
      finally
      {
        if (!ownsHandle)
        {
          base.Dispose(true);
        }
      }
    }
 
    protected OCBRepTools_DataMapIteratorOfMapOfVertexPnt2d(OCDummy dummy)
      : base((OCDummy)null)
    {
    }

    /// <summary>
    /// Rebinds the native iterator to aMap's native map by passing both pointers. aMap's native map
    /// must outlive the iteration.
    /// </summary>
    public void Initialize(
      OCBRepTools_MapOfVertexPnt2d aMap)
    {
      unsafe 
      { 
        Module1.BRepTools_DataMapIteratorOfMapOfVertexPnt2d_Initialize((BRepTools_DataMapIteratorOfMapOfVertexPnt2d*)nativeHandle,
              (BRepTools_MapOfVertexPnt2d*)aMap.Handle);
      }
    }
    void Dispose()
    {
      InstanceCleanup(); 
    }
    void Finalize()
    {
      InstanceCleanup();
    }

    /// <summary>
    /// Idempotent: once the iterator has been freed, nativeHandle is null and later calls from
    /// Dispose or Finalize do nothing. Finalization is suppressed only after a real release.
    /// </summary>
    public void InstanceCleanup()
    {
      unsafe
      {
        if (nativeHandle != null)
        {
          Module1.BRepTools_DataMapIteratorOfMapOfVertexPnt2d_Delete((void*)nativeHandle);

          nativeHandle = null;
          GC.SuppressFinalize(this);
        }
      }
    } 

    /// <summary>
    /// Own cleanup first, then base.Dispose with the same flag, which finally guarantees on both
    /// paths.
    /// </summary>
    protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposeManagedResources)
    {
      if (disposeManagedResources)
      {
        try
        {
          Dispose();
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
