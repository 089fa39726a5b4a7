/*
 * Wraps a native walking-intersection function object as a subclass of the managed
 * function-set-with-derivatives wrapper, storing the native pointer in the base class's
 * nativeHandle field typed as math_FunctionSet. Each method casts that field back to the specific
 * native type and forwards its arguments to a Module1 entry point. Wrapped arguments go in through
 * their Handle properties, and the isoparametric choice goes in as a cast enum. Explicit disposal
 * runs apow before the base class finishes its own release.
 */
#region

using System.Runtime.InteropServices;

#endregion

namespace OCZenvarelWrappers {
  public partial class OCIntPatch_TheFunctionOfTheInt2SOfThePWalkingInterOfThePPIntOfIntersection : OCmath_FunctionSetWithDerivatives {
    /// <summary>
    /// The base is built through its dummy overload, so it holds no pointer of its own. If the try
    /// block does not reach the end, the finally block disposes the base so that a half-built
    /// object is not left live.
    /// </summary>
    public unsafe OCIntPatch_TheFunctionOfTheInt2SOfThePWalkingInterOfThePPIntOfIntersection(IntPatch_TheFunctionOfTheInt2SOfThePWalkingInterOfThePPIntOfIntersection* nativeHandle) : base((OCDummy)null) {
      bool constructed = false;
      try {
        this.nativeHandle = (math_FunctionSet*)(nativeHandle);
        constructed = true;
      } finally {
        if (!(constructed)) {
          base.Dispose(true);
        }
      }
    }

    /// <summary>
    /// Leaves the pointer unset, for subclasses that assign nativeHandle themselves.
    /// </summary>
    protected OCIntPatch_TheFunctionOfTheInt2SOfThePWalkingInterOfThePPIntOfIntersection(OCDummy dummy) : base((OCDummy)null) {}

    public unsafe void ComputeParameters(OCIntImp_ConstIsoparametric ChoixIso, OCTColStd_Array1OfReal Param, OCmath_Vector UVap, OCmath_Vector BornInf, OCmath_Vector BornSup, OCmath_Vector Tolerance) {
      Module1.aeko((IntPatch_TheFunctionOfTheInt2SOfThePWalkingInterOfThePPIntOfIntersection*)(this.nativeHandle), (IntImp_ConstIsoparametric)(ChoixIso), Param.Handle, UVap.Handle, BornInf.Handle, BornSup.Handle, Tolerance.Handle);
    }

    public unsafe double Root() {
      return Module1.phj((IntPatch_TheFunctionOfTheInt2SOfThePWalkingInterOfThePPIntOfIntersection*)(this.nativeHandle));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IsTangent(OCmath_Vector UVap, OCTColStd_Array1OfReal Param, OCIntImp_ConstIsoparametric* BestChoix) {
      bool flag;
      flag = OCConverter.StandardBooleanToBoolean(Module1.aekp((IntPatch_TheFunctionOfTheInt2SOfThePWalkingInterOfThePPIntOfIntersection*)(this.nativeHandle), UVap.Handle, Param.Handle, (IntImp_ConstIsoparametric*)BestChoix));
      return flag;
    }

    /// <summary>
    /// On explicit disposal, the finally block still runs the base release if apow throws. The
    /// false path only forwards to the base.
    /// </summary>
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      if ((disposing)) {
        try {
          this.apow();
        } finally {
          base.Dispose(true);
        }
      } else {
        base.Dispose(false);
      }
    }
  }
}
