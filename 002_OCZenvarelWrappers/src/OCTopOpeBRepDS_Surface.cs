using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
  /// <summary>
  /// Wrapper of TopOpeBRepDS_Surface
  /// </summary>
  public class OCTopOpeBRepDS_Surface : IDisposable
  {
    /// <summary>
    /// This stays null until the public constructor sets it.
    /// </summary>
    unsafe protected TopOpeBRepDS_Surface* nativeHandle;

    /// <summary>
    /// Wrapper for native constructor
    /// </summary>
    /// <param name="nativeHandle">native handle to wrap</param>
    public unsafe OCTopOpeBRepDS_Surface(TopOpeBRepDS_Surface* nativeHandle)
    {
      this.nativeHandle = nativeHandle;
    }

    /// <summary>
    /// Leaves nativeHandle null. The null check in DeleteNativeObject lets such an instance be
    /// disposed without calling the deleter.
    /// </summary>
    protected OCTopOpeBRepDS_Surface(OCDummy wrapperDummy)
    {
    }

    public unsafe TopOpeBRepDS_Surface* Handle
    {
      get{ return nativeHandle;}
    }

    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Surface::Assign
    /// </summary>
    public unsafe void Assign(OCTopOpeBRepDS_Surface Other)
    {
      // Other.Handle is read on the managed side, so a null Other throws. This wrapper keeps its
      // own pointer and its own duty to free it.
      OCZenvarelWrappersStatic.N_TopOpeBRepDS_Surface_Assign(nativeHandle,Other.Handle);
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Surface::Tolerance
    /// </summary>
    public unsafe void Tolerance(double tol)
    {
      OCZenvarelWrappersStatic.N_TopOpeBRepDS_Surface_Tolerance(nativeHandle,tol);
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Surface::Tolerance
    /// </summary>
    public unsafe double Tolerance()
    {
      double __ret = OCZenvarelWrappersStatic.N_TopOpeBRepDS_Surface_Tolerance(nativeHandle);
      return __ret;
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Surface::Keep
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Keep()
    {
      bool __ret = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappersStatic.N_TopOpeBRepDS_Surface_Keep(nativeHandle));
      return __ret;
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Surface::ChangeKeep
    /// </summary>
    public unsafe void ChangeKeep([MarshalAs(UnmanagedType.U1)] bool B)
    {
      OCZenvarelWrappersStatic.N_TopOpeBRepDS_Surface_ChangeKeep(nativeHandle,OCConverter.BooleanToStandardBoolean(B));
      
    }
    
    
    private unsafe void DeleteNativeObject()
    {
      // An instance built through the OCDummy constructor still holds null here and skips the
      // deleter.
      if (nativeHandle != null)
        NSatelliteClass_OCTopOpeBRepDS_Surface.DeleteNativeObject(nativeHandle);
      nativeHandle = null;
    }
    
    
    /// <summary>
    /// Native memory is freed only when disposing is true. With false, nothing happens.
    /// </summary>
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        // release managed and native objects
        DeleteNativeObject();
      }
    }

    public void  Dispose()
    {
 	    Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
