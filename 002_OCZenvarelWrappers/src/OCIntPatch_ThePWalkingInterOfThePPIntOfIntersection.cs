/*
 * Wraps a native walking object driven by a starting parameter array ParDep, with or without eight
 * parameter bounds. PerformFirstPoint also fills a caller-supplied FirstPoint wrapper and returns
 * a boolean. IsDone, NbPoints, TangentAtFirst, TangentAtLast and IsClosed read state.
 * TestDeflection, TestArret, RepartirOuDiviser and AddAPoint expose step-level operations, passing
 * outputs through raw pointers. The pointer is owned and freed through pbx on explicit Dispose.
 */
#region

using System;
using System.Runtime.InteropServices;

#endregion

namespace OCZenvarelWrappers {
  public class OCIntPatch_ThePWalkingInterOfThePPIntOfIntersection : IDisposable {
    /// <summary>
    /// Becomes null after release, and the forwarding methods use it without checking.
    /// </summary>
    protected unsafe IntPatch_ThePWalkingInterOfThePPIntOfIntersection* nativeHandle;

    /// <summary>
    /// Takes ownership of the pointer, to be freed on Dispose.
    /// </summary>
    public unsafe OCIntPatch_ThePWalkingInterOfThePPIntOfIntersection(IntPatch_ThePWalkingInterOfThePPIntOfIntersection* nativeHandle) {
      this.nativeHandle = nativeHandle;
    }

    protected OCIntPatch_ThePWalkingInterOfThePPIntOfIntersection(OCDummy dummy) {}

    /// <summary>
    /// Returns the pointer without transferring ownership.
    /// </summary>
    public unsafe IntPatch_ThePWalkingInterOfThePPIntOfIntersection* Handle {
      get {
        IntPatch_ThePWalkingInterOfThePPIntOfIntersection* native = this.nativeHandle;
        IntPatch_ThePWalkingInterOfThePPIntOfIntersection* intPointer = native;
        return intPointer;
      }
    }

    /// <summary>
    /// The bounds go as the four minimums (u1, v1, u2, v2) followed by the four maximums in the
    /// same order, not as min/max pairs.
    /// </summary>
    public unsafe void Perform(OCTColStd_Array1OfReal ParDep, double u1min, double v1min, double u2min, double v2min, double u1max, double v1max, double u2max, double v2max) {
      Module1.aena(this.nativeHandle, ParDep.Handle, u1min, v1min, u2min, v2min, u1max, v1max, u2max, v2max);
    }

    /// <summary>
    /// Same entry point without bounds.
    /// </summary>
    public unsafe void Perform(OCTColStd_Array1OfReal ParDep) {
      Module1.aena(this.nativeHandle, ParDep.Handle);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool PerformFirstPoint(OCTColStd_Array1OfReal ParDep, OCIntSurf_PntOn2S FirstPoint) {
      bool flag;
      flag = OCConverter.StandardBooleanToBoolean(Module1.aenb(this.nativeHandle, ParDep.Handle, FirstPoint.Handle));
      return flag;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IsDone() {
      bool flag;
      flag = OCConverter.StandardBooleanToBoolean(Module1.pnd(this.nativeHandle));
      return flag;
    }

    public unsafe int NbPoints() {
      return Module1.pne(this.nativeHandle);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TangentAtFirst() {
      bool flag;
      flag = OCConverter.StandardBooleanToBoolean(Module1.pnh(this.nativeHandle));
      return flag;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TangentAtLast() {
      bool flag;
      flag = OCConverter.StandardBooleanToBoolean(Module1.pni(this.nativeHandle));
      return flag;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IsClosed() {
      bool flag;
      flag = OCConverter.StandardBooleanToBoolean(Module1.pnj(this.nativeHandle));
      return flag;
    }

    /// <summary>
    /// The native status is cast straight to the managed enum, so both enums must keep matching
    /// values.
    /// </summary>
    public unsafe OCIntWalk_StatusDeflection TestDeflection() {
      OCIntWalk_StatusDeflection iStatusDeflection;
      iStatusDeflection = (OCIntWalk_StatusDeflection)Module1.aenc(this.nativeHandle);
      return iStatusDeflection;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool TestArret([MarshalAs(UnmanagedType.U1)] bool DejaReparti, OCTColStd_Array1OfReal Param, OCIntImp_ConstIsoparametric* ChoixIso) {
      bool flag;
      flag = OCConverter.StandardBooleanToBoolean(Module1.aend(this.nativeHandle, OCConverter.BooleanToStandardBoolean(DejaReparti), Param.Handle, (IntImp_ConstIsoparametric*)ChoixIso));
      return flag;
    }

    /// <summary>
    /// Each bool is copied into a uint (1 or 0), that uint's address is passed, and afterwards any
    /// nonzero value reads back as true. For example, *Arrive false gives arrive 0, and if the
    /// native call leaves 1 there, *Arrive becomes true. Both pointers must be writable.
    /// </summary>
    public unsafe void RepartirOuDiviser(bool* DejaReparti, OCIntImp_ConstIsoparametric* ChoixIso, bool* Arrive) {
      uint dejaReparti = *DejaReparti ? 1u : 0u;
      uint arrive = *Arrive ? 1u : 0u;
      Module1.aene(this.nativeHandle, &dejaReparti, (IntImp_ConstIsoparametric*)ChoixIso, &arrive);
      *DejaReparti = dejaReparti != 0;
      *Arrive = arrive != 0;
    }

    /// <summary>
    /// The line is cast to a line handle pointer, and the point is passed by its handle.
    /// </summary>
    public unsafe void AddAPoint(OCIntSurf_LineOn2S line, OCIntSurf_PntOn2S POn2S) {
      Module1.pnl(this.nativeHandle, (Handle_IntSurf_LineOn2S*)line.Handle, POn2S.Handle);
    }

    /// <summary>
    /// Frees through pbx with a flag of 1 and clears the field, so repeated release is a no-op.
    /// </summary>
    private unsafe void ReleaseNative() {
      IntPatch_ThePWalkingInterOfThePPIntOfIntersection* native = this.nativeHandle;
      void* voidPointer;
      if ((native == null)) {
        voidPointer = null;
      } else {
        voidPointer = Module1.pbx((native), 1);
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
