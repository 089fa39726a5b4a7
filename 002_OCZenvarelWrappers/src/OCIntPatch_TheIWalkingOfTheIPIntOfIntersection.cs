/*
 * Holds a pointer to a native walking object and forwards every call to a Module1 entry point with
 * that pointer. The members read as a setup, run and query sequence: SetTolerance, one of the
 * Perform overloads taking path points, optionally interior points, a surface function and a
 * surface handle, then IsDone, NbLines and NbSinglePnts. The wrapper owns the pointer. Explicit
 * Dispose releases it through pbi and nulls the field, so later Dispose calls do nothing further.
 */
#region

using System;
using System.Runtime.InteropServices;

#endregion

namespace OCZenvarelWrappers {
  public class OCIntPatch_TheIWalkingOfTheIPIntOfIntersection : IDisposable {
    /// <summary>
    /// Becomes null after release, and the forwarding methods pass it on without checking.
    /// </summary>
    protected unsafe IntPatch_TheIWalkingOfTheIPIntOfIntersection* nativeHandle;

    /// <summary>
    /// Stores the pointer as given, and this wrapper then releases it on Dispose.
    /// </summary>
    public unsafe OCIntPatch_TheIWalkingOfTheIPIntOfIntersection(IntPatch_TheIWalkingOfTheIPIntOfIntersection* nativeHandle) {
      this.nativeHandle = nativeHandle;
    }

    /// <summary>
    /// Leaves nativeHandle null, for subclasses that set the pointer themselves.
    /// </summary>
    protected OCIntPatch_TheIWalkingOfTheIPIntOfIntersection(OCDummy dummy) {}

    /// <summary>
    /// Returns the raw pointer without handing over ownership. It reads null once this wrapper has
    /// been disposed.
    /// </summary>
    public unsafe IntPatch_TheIWalkingOfTheIPIntOfIntersection* Handle {
      get {
        IntPatch_TheIWalkingOfTheIPIntOfIntersection* native = this.nativeHandle;
        IntPatch_TheIWalkingOfTheIPIntOfIntersection* intPointer = native;
        return intPointer;
      }
    }

    public unsafe void SetTolerance(double Epsilon, double Deflection, double Step) {
      Module1.pjq(this.nativeHandle, Epsilon, Deflection, Step);
    }

    /// <summary>
    /// The managed bool is converted to the native boolean type, and the Pnts1, Func and S handles
    /// are cast to the pointer types the native signature expects.
    /// </summary>
    public unsafe void Perform(OCIntSurf_SequenceOfPathPoint Pnts1, OCIntPatch_TheSurfFunctionOfTheIPIntOfIntersection Func, OCAdaptor3d_HSurface S, [MarshalAs(UnmanagedType.U1)] bool Reversed) {
      Module1.aelg(this.nativeHandle, (IntSurf_SequenceOfPathPoint*)Pnts1.Handle, (IntPatch_TheSurfFunctionOfTheIPIntOfIntersection*)Func.Handle, (Handle_Adaptor3d_HSurface*)S.Handle, OCConverter.BooleanToStandardBoolean(Reversed));
    }

    /// <summary>
    /// Same as the other overload, but it also supplies a sequence of interior points between the
    /// path points and the function.
    /// </summary>
    public unsafe void Perform(OCIntSurf_SequenceOfPathPoint Pnts1, OCIntSurf_SequenceOfInteriorPoint Pnts2, OCIntPatch_TheSurfFunctionOfTheIPIntOfIntersection Func, OCAdaptor3d_HSurface S, [MarshalAs(UnmanagedType.U1)] bool Reversed) {
      Module1.aelg(this.nativeHandle, (IntSurf_SequenceOfPathPoint*)Pnts1.Handle, (IntSurf_SequenceOfInteriorPoint*)Pnts2.Handle, (IntPatch_TheSurfFunctionOfTheIPIntOfIntersection*)Func.Handle, (Handle_Adaptor3d_HSurface*)S.Handle, OCConverter.BooleanToStandardBoolean(Reversed));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IsDone() {
      bool flag;
      flag = OCConverter.StandardBooleanToBoolean(Module1.pjr(this.nativeHandle));
      return flag;
    }

    public unsafe int NbLines() {
      return Module1.pjs(this.nativeHandle);
    }

    public unsafe int NbSinglePnts() {
      return Module1.pju(this.nativeHandle);
    }

    /// <summary>
    /// Releases through pbi with a flag of 1 and clears the field, so a second call sees null and
    /// skips the release. The returned pointer is not used.
    /// </summary>
    private unsafe void ReleaseNative() {
      IntPatch_TheIWalkingOfTheIPIntOfIntersection* native = this.nativeHandle;
      void* voidPointer;
      if ((native == null)) {
        voidPointer = null;
      } else {
        voidPointer = Module1.pbi((native), 1);
        this.nativeHandle = null;
      }
    }

    /// <summary>
    /// Only the disposing path releases native memory. With false, nothing is freed.
    /// </summary>
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      if ((disposing)) {
        this.ReleaseNative();
      }
    }

    /// <summary>
    /// Releases the native object, then suppresses finalization, following the standard dispose
    /// pattern.
    /// </summary>
    public void Dispose() {
      this.Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
