using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
  /// <summary>
  /// Wrapper of TopOpeBRepDS_Curve
  /// </summary>
  public class OCTopOpeBRepDS_Curve : IDisposable
  {
    unsafe protected TopOpeBRepDS_Curve* nativeHandle;

    /// <summary>
    /// Wrapper for native constructor
    /// </summary>
    /// <param name="nativeHandle">native handle to wrap</param>
    public unsafe OCTopOpeBRepDS_Curve(TopOpeBRepDS_Curve* nativeHandle)
    {
      this.nativeHandle = nativeHandle;
    }

    /// <summary>
    /// Leaves nativeHandle null. DeleteNativeObject checks for null, so such an instance can still
    /// be disposed.
    /// </summary>
    protected OCTopOpeBRepDS_Curve(OCDummy wrapperDummy)
    {
    }

    public unsafe TopOpeBRepDS_Curve* Handle
    {
      get{ return nativeHandle;}
    }

    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Curve::DefineCurve
    /// </summary>
    public unsafe void DefineCurve(OCGeom_Curve P, double T, [MarshalAs(UnmanagedType.U1)] bool IsWalk)
    {
      // P.Handle is reinterpreted as Handle_Geom_Curve*, a pointer to the kernel's handle object.
      // It must come from a live OCGeom_Curve. IsWalk is converted through OCConverter.
      OCZenvarelWrappersStatic.N_TopOpeBRepDS_Curve_DefineCurve(nativeHandle,(Handle_Geom_Curve*)P.Handle, T, OCConverter.BooleanToStandardBoolean(IsWalk));
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Curve::Tolerance
    /// </summary>
    public unsafe double Tolerance()
    {
      double __ret = OCZenvarelWrappersStatic.N_TopOpeBRepDS_Curve_Tolerance(nativeHandle);
      return __ret;
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Curve::Tolerance
    /// </summary>
    public unsafe void Tolerance(double tol)
    {
      OCZenvarelWrappersStatic.N_TopOpeBRepDS_Curve_Tolerance(nativeHandle,tol);
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Curve::SetSCI
    /// </summary>
    public unsafe void SetSCI(OCTopOpeBRepDS_Interference I1, OCTopOpeBRepDS_Interference I2)
    {
      OCZenvarelWrappersStatic.N_TopOpeBRepDS_Curve_SetSCI(nativeHandle,(Handle_TopOpeBRepDS_Interference*)I1.Handle, (Handle_TopOpeBRepDS_Interference*)I2.Handle);
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Curve::GetSCI
    /// </summary>
    public unsafe void GetSCI(OCTopOpeBRepDS_Interference I1, OCTopOpeBRepDS_Interference I2)
    {
      // GetSCI and GetShapes return nothing. They hand the native call the handles of I1/I2 and
      // S1/S2, so the caller must supply live wrapper objects to receive the results.
      OCZenvarelWrappersStatic.N_TopOpeBRepDS_Curve_GetSCI(nativeHandle,(Handle_TopOpeBRepDS_Interference*)I1.Handle, (Handle_TopOpeBRepDS_Interference*)I2.Handle);
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Curve::SetShapes
    /// </summary>
    public unsafe void SetShapes(OCTopoDS_Shape S1, OCTopoDS_Shape S2)
    {
      OCZenvarelWrappersStatic.N_TopOpeBRepDS_Curve_SetShapes(nativeHandle,S1.Handle, S2.Handle);
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Curve::GetShapes
    /// </summary>
    public unsafe void GetShapes(OCTopoDS_Shape S1, OCTopoDS_Shape S2)
    {
      OCZenvarelWrappersStatic.N_TopOpeBRepDS_Curve_GetShapes(nativeHandle,S1.Handle, S2.Handle);
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Curve::Curve
    /// </summary>
    public unsafe void Curve(OCGeom_Curve C3D, double Tol)
    {
      OCZenvarelWrappersStatic.N_TopOpeBRepDS_Curve_Curve(nativeHandle,(Handle_Geom_Curve*)C3D.Handle, Tol);
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Curve::SetRange
    /// </summary>
    public unsafe void SetRange(double First, double Last)
    {
      OCZenvarelWrappersStatic.N_TopOpeBRepDS_Curve_SetRange(nativeHandle,First, Last);
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Curve::Range
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Range(double* First, double* Last)
    {
      // First and Last are raw pointers that native code writes through. Pass addresses of
      // writable doubles, for example &first on a local, that outlive the call.
      bool __ret = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappersStatic.N_TopOpeBRepDS_Curve_Range(nativeHandle,First, Last));
      return __ret;
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Curve::Curve1
    /// </summary>
    public unsafe void Curve1(OCGeom2d_Curve PC1)
    {
      // PC1 and PC2 follow the same handle convention as the 3D curve and are passed as
      // Handle_Geom2d_Curve*.
      OCZenvarelWrappersStatic.N_TopOpeBRepDS_Curve_Curve1(nativeHandle,(Handle_Geom2d_Curve*)PC1.Handle);
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Curve::Curve2
    /// </summary>
    public unsafe void Curve2(OCGeom2d_Curve PC2)
    {
      OCZenvarelWrappersStatic.N_TopOpeBRepDS_Curve_Curve2(nativeHandle,(Handle_Geom2d_Curve*)PC2.Handle);
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Curve::IsWalk
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IsWalk()
    {
      bool __ret = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappersStatic.N_TopOpeBRepDS_Curve_IsWalk(nativeHandle));
      return __ret;
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Curve::ChangeIsWalk
    /// </summary>
    public unsafe void ChangeIsWalk([MarshalAs(UnmanagedType.U1)] bool B)
    {
      OCZenvarelWrappersStatic.N_TopOpeBRepDS_Curve_ChangeIsWalk(nativeHandle,OCConverter.BooleanToStandardBoolean(B));
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Curve::Keep
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Keep()
    {
      bool __ret = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappersStatic.N_TopOpeBRepDS_Curve_Keep(nativeHandle));
      return __ret;
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Curve::ChangeKeep
    /// </summary>
    public unsafe void ChangeKeep([MarshalAs(UnmanagedType.U1)] bool B)
    {
      OCZenvarelWrappersStatic.N_TopOpeBRepDS_Curve_ChangeKeep(nativeHandle,OCConverter.BooleanToStandardBoolean(B));
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Curve::Mother
    /// </summary>
    public unsafe int Mother()
    {
      // Mother and DSIndex are plain ints paired with ChangeMother and ChangeDSIndex. No range
      // check is made on this side.
      int __ret = OCZenvarelWrappersStatic.N_TopOpeBRepDS_Curve_Mother(nativeHandle);
      return __ret;
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Curve::ChangeMother
    /// </summary>
    public unsafe void ChangeMother(int I)
    {
      OCZenvarelWrappersStatic.N_TopOpeBRepDS_Curve_ChangeMother(nativeHandle,I);
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Curve::DSIndex
    /// </summary>
    public unsafe int DSIndex()
    {
      int __ret = OCZenvarelWrappersStatic.N_TopOpeBRepDS_Curve_DSIndex(nativeHandle);
      return __ret;
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Curve::ChangeDSIndex
    /// </summary>
    public unsafe void ChangeDSIndex(int I)
    {
      OCZenvarelWrappersStatic.N_TopOpeBRepDS_Curve_ChangeDSIndex(nativeHandle,I);
      
    }
    
    
    /// <summary>
    /// Wrapper for native method TopOpeBRepDS_Curve::Dump
    /// </summary>
    public unsafe std.ay* Dump(std.ay* OS, int index, [MarshalAs(UnmanagedType.U1)] bool compact)
    {
      // OS and the returned pointer pass through unchanged. This wrapper allocates and frees
      // nothing for the stream.
      std.ay* __ret = OCZenvarelWrappersStatic.N_TopOpeBRepDS_Curve_Dump(nativeHandle,OS, index, OCConverter.BooleanToStandardBoolean(compact));
      return __ret;
    }
    
    
    private unsafe void DeleteNativeObject()
    {
      // Skips the deleter when no handle was ever stored, as with the OCDummy constructor.
      if (nativeHandle != null)
      {
        NSatelliteClass_OCTopOpeBRepDS_Curve.DeleteNativeObject(nativeHandle);
        nativeHandle = null;
      }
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
