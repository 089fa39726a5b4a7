using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
  /// <summary>
  /// Wrapper of TopOpeBRepDS_Point
  /// </summary>
  public class OCTopOpeBRepDS_Point : IDisposable
  {
    /// <summary>
    /// This stays null until the public constructor sets it.
    /// </summary>
    unsafe protected TopOpeBRepDS_Point* nativeHandle;

    /// <summary>
    /// Wrapper for native constructor
    /// </summary>
    /// <param name="nativeHandle">native handle to wrap</param>
    public unsafe OCTopOpeBRepDS_Point(TopOpeBRepDS_Point* nativeHandle)
    {
      this.nativeHandle = nativeHandle;
    }

    /// <summary>
    /// Leaves nativeHandle null. Any method called afterwards passes null to native code.
    /// </summary>
    protected OCTopOpeBRepDS_Point(OCDummy wrapperDummy)
    {
    }

    /// <summary>
    /// This is the raw native pointer. It is valid only until Dispose deletes the native object,
    /// and other wrappers feed it into native calls, as IsEqual does.
    /// </summary>
    public unsafe TopOpeBRepDS_Point* Handle
    {
      get{ return nativeHandle;}
    }

    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Point::IsEqual
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IsEqual(OCTopOpeBRepDS_Point other)
    {
      // other.Handle is read on the managed side, so a null other throws NullReferenceException
      // before the native call.
      bool __ret = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappersStatic.N_TopOpeBRepDS_Point_IsEqual(nativeHandle,other.Handle));
      return __ret;
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Point::Tolerance
    /// </summary>
    public unsafe void Tolerance(double Tol)
    {
      OCZenvarelWrappersStatic.N_TopOpeBRepDS_Point_Tolerance(nativeHandle,Tol);
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Point::Tolerance
    /// </summary>
    public unsafe double Tolerance()
    {
      double __ret = OCZenvarelWrappersStatic.N_TopOpeBRepDS_Point_Tolerance(nativeHandle);
      return __ret;
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Point::Keep
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Keep()
    {
      bool __ret = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappersStatic.N_TopOpeBRepDS_Point_Keep(nativeHandle));
      return __ret;
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Point::ChangeKeep
    /// </summary>
    public unsafe void ChangeKeep([MarshalAs(UnmanagedType.U1)] bool B)
    {
      OCZenvarelWrappersStatic.N_TopOpeBRepDS_Point_ChangeKeep(nativeHandle,OCConverter.BooleanToStandardBoolean(B));
      
    }
    
    
    private unsafe void DeleteNativeObject()
    {
      if (nativeHandle == null) return;
      NSatelliteClass_OCTopOpeBRepDS_Point.DeleteNativeObject(nativeHandle);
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
