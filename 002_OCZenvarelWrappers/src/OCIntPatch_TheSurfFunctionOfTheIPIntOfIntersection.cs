using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// The function that an implicit-parametric intersection walks on. Handle is the base's
    /// math_FunctionSet pointer.
    /// </summary>
    public class OCIntPatch_TheSurfFunctionOfTheIPIntOfIntersection : OCmath_FunctionSetWithDerivatives
    {
        public unsafe OCIntPatch_TheSurfFunctionOfTheIPIntOfIntersection(IntPatch_TheSurfFunctionOfTheIPIntOfIntersection* nativeHandle)
            : base((OCDummy)null)
        {
            // Stored through the base field, so Handle and the base members see the same object.
            this.nativeHandle = (math_FunctionSet*)nativeHandle;
        }
    }
}
