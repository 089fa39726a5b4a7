/*
 * Wraps a native map whose keys are shapes and whose values are ints, forwarding every lookup and
 * edit through the stored pointer to static native entry points. The handle lives in the base
 * class as a TCollection_BasicMap pointer and is cast back to the map type for each call. Boolean
 * results are converted from the native boolean form, and Find and ChangeFind dereference the
 * returned int pointer. Dispose deletes the native map through the satellite class and clears the
 * handle.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
  /// <summary>
  /// Wrapper of TopOpeBRepBuild_DataMapOfShapeInteger
  /// </summary>
  public class OCTopOpeBRepBuild_DataMapOfShapeInteger : OCTCollection_BasicMap
  {
    /// <summary>
    /// Wrapper for native constructor
    /// </summary>
    /// <param name="nativeHandle">native handle to wrap</param>
    public unsafe OCTopOpeBRepBuild_DataMapOfShapeInteger(TopOpeBRepBuild_DataMapOfShapeInteger* nativeHandle)
      : base((OCDummy)null)
    {
      // The finally block disposes the base part if the handle assignment did not complete, so no
      // half-initialised wrapper is left.
      bool isSucceeded = false;
      try
      {
        this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
        isSucceeded = true;
      }
      finally
      {
        if (!isSucceeded)
          base.Dispose(true);
      }
    }

    /// <summary>
    /// Leaves nativeHandle as base((OCDummy)null) set it, so a derived class must supply a handle
    /// before calling any map method.
    /// </summary>
    protected OCTopOpeBRepBuild_DataMapOfShapeInteger(OCDummy wrapperDummy)
      : base((OCDummy)null)
    {
    }

    
    /// <summary>
    /// Wrapper for native method TopOpeBRepBuild_DataMapOfShapeInteger::ReSize
    /// </summary>
    public unsafe void ReSize(int NbBuckets)
    {
      // NbBuckets is forwarded unchanged with no managed-side check.
      OCZenvarelWrappersStatic.N_TopOpeBRepBuild_DataMapOfShapeInteger_ReSize((TopOpeBRepBuild_DataMapOfShapeInteger*)nativeHandle,NbBuckets);
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepBuild_DataMapOfShapeInteger::IsBound
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IsBound(OCTopoDS_Shape K)
    {
      // OCConverter turns the native boolean into a bool. A null K throws NullReferenceException
      // when Handle is read, before the native call.
      bool __ret = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappersStatic.N_TopOpeBRepBuild_DataMapOfShapeInteger_IsBound((TopOpeBRepBuild_DataMapOfShapeInteger*)nativeHandle,K.Handle));
      return __ret;
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepBuild_DataMapOfShapeInteger::UnBind
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool UnBind(OCTopoDS_Shape K)
    {
      bool __ret = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappersStatic.N_TopOpeBRepBuild_DataMapOfShapeInteger_UnBind((TopOpeBRepBuild_DataMapOfShapeInteger*)nativeHandle,K.Handle));
      return __ret;
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepBuild_DataMapOfShapeInteger::Find
    /// </summary>
    public unsafe int Find(OCTopoDS_Shape K)
    {
      // The returned pointer is dereferenced at once and the int copied, so the caller gets a
      // value (for example 7 for a key bound to 7), not a reference into the map.
      int __ret = *OCZenvarelWrappersStatic.N_TopOpeBRepBuild_DataMapOfShapeInteger_Find((TopOpeBRepBuild_DataMapOfShapeInteger*)nativeHandle,K.Handle);
      return __ret;
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepBuild_DataMapOfShapeInteger::ChangeFind
    /// </summary>
    public unsafe int ChangeFind(OCTopoDS_Shape K)
    {
      // As with Find, the value is copied out, so changing the returned int leaves the map's
      // stored value as it was.
      int __ret = *OCZenvarelWrappersStatic.N_TopOpeBRepBuild_DataMapOfShapeInteger_ChangeFind((TopOpeBRepBuild_DataMapOfShapeInteger*)nativeHandle,K.Handle);
      return __ret;
    }
    
    
    private unsafe void DeleteNativeObject()
    {
      // The null check makes a second call do nothing, and clearing the handle afterwards keeps
      // the native map from being deleted twice.
      if (nativeHandle == null) return;
      NSatelliteClass_OCTopOpeBRepBuild_DataMapOfShapeInteger.DeleteNativeObject(nativeHandle);
      nativeHandle = null;
    }
    
    
    /// <summary>
    /// Deletion runs before base.Dispose(true), and finally makes sure the base cleanup still runs.
    /// When disposing is false, the native map is left alone and only the base is notified.
    /// </summary>
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        try
        {
          // release managed and native objects
          DeleteNativeObject();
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
