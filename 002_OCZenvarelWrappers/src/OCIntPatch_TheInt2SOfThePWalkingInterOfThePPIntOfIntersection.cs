/*
 * Holds a pointer to a native intersection object and forwards each call to Module1. Perform runs
 * it with a parameter array and a function-set root finder, optionally with a requested
 * isoparametric choice. It returns the choice reported by the native call, cast to the managed
 * enum. IsDone, IsEmpty and IsTangent then report native state through boolean conversion.
 * Explicit Dispose frees the object through pbu and nulls the pointer, so repeated disposal is
 * harmless.
 */
#region

using System;
using System.Runtime.InteropServices;

#endregion

namespace OCZenvarelWrappers {
  public class OCIntPatch_TheInt2SOfThePWalkingInterOfThePPIntOfIntersection : IDisposable {
    /// <summary>
    /// Becomes null after release, and the forwarding methods use it without a null check.
    /// </summary>
    protected unsafe IntPatch_TheInt2SOfThePWalkingInterOfThePPIntOfIntersection* nativeHandle;

    /// <summary>
    /// Takes ownership of the given pointer, to be released on Dispose.
    /// </summary>
    public unsafe OCIntPatch_TheInt2SOfThePWalkingInterOfThePPIntOfIntersection(IntPatch_TheInt2SOfThePWalkingInterOfThePPIntOfIntersection* nativeHandle) {
      this.nativeHandle = nativeHandle;
    }

    /// <summary>
    /// Leaves the pointer null, for subclasses that assign it themselves.
    /// </summary>
    protected OCIntPatch_TheInt2SOfThePWalkingInterOfThePPIntOfIntersection(OCDummy dummy) {}

    /// <summary>
    /// Exposes the raw pointer without transferring ownership, so it must not outlive this wrapper.
    /// </summary>
    public unsafe IntPatch_TheInt2SOfThePWalkingInterOfThePPIntOfIntersection* Handle {
      get {
        IntPatch_TheInt2SOfThePWalkingInterOfThePPIntOfIntersection* native = this.nativeHandle;
        IntPatch_TheInt2SOfThePWalkingInterOfThePPIntOfIntersection* intPointer = native;
        return intPointer;
      }
    }

    /// <summary>
    /// Both overloads share the aekz entry point. The enum is cast on the way in and on the way
    /// out, so the managed and native isoparametric values must line up one to one.
    /// </summary>
    public unsafe OCIntImp_ConstIsoparametric Perform(OCTColStd_Array1OfReal Param, OCmath_FunctionSetRoot Rsnld, OCIntImp_ConstIsoparametric ChoixIso) {
      OCIntImp_ConstIsoparametric iIso;
      iIso = (OCIntImp_ConstIsoparametric)Module1.aekz(this.nativeHandle, Param.Handle, Rsnld.Handle, (IntImp_ConstIsoparametric)ChoixIso);
      return iIso;
    }

    /// <summary>
    /// Leaves out the isoparametric choice and returns whatever choice the native call reports.
    /// </summary>
    public unsafe OCIntImp_ConstIsoparametric Perform(OCTColStd_Array1OfReal Param, OCmath_FunctionSetRoot Rsnld) {
      OCIntImp_ConstIsoparametric iIso;
      iIso = (OCIntImp_ConstIsoparametric)Module1.aekz(this.nativeHandle, Param.Handle, Rsnld.Handle);
      return iIso;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IsDone() {
      bool flag;
      flag = OCConverter.StandardBooleanToBoolean(Module1.pip(this.nativeHandle));
      return flag;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IsEmpty() {
      bool flag;
      flag = OCConverter.StandardBooleanToBoolean(Module1.piq(this.nativeHandle));
      return flag;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IsTangent() {
      bool flag;
      flag = OCConverter.StandardBooleanToBoolean(Module1.pis(this.nativeHandle));
      return flag;
    }

    /// <summary>
    /// Frees through pbu with a flag of 1 and clears the field, so a second call finds null and
    /// does nothing. The returned pointer is ignored.
    /// </summary>
    private unsafe void ReleaseNative() {
      IntPatch_TheInt2SOfThePWalkingInterOfThePPIntOfIntersection* native = this.nativeHandle;
      void* voidPointer;
      if ((native == null)) {
        voidPointer = null;
      } else {
        voidPointer = Module1.pbu((native), 1);
        this.nativeHandle = null;
      }
    }

    /// <summary>
    /// Native memory is released only when disposing is true.
    /// </summary>
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      if ((disposing)) {
        this.ReleaseNative();
      }
    }

    /// <summary>
    /// Releases the native object, then suppresses finalization.
    /// </summary>
    public void Dispose() {
      this.Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
