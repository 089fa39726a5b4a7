/*
 * Wraps a native arc function as an OCmath_FunctionWithDerivative. The given pointer is stored in
 * the inherited nativeHandle field as a math_Function pointer and cast back to the arc function
 * type for each Module1 call. SetQuadric and the two Set overloads pass in a quadric, a surface or
 * a 2D curve, and NbSamples reads a count back. Disposing with true frees the native function and
 * then the base part.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public class OCIntPatch_TheArcFunctionOfIntersection : OCmath_FunctionWithDerivative
	{
		public unsafe OCIntPatch_TheArcFunctionOfIntersection(IntPatch_TheArcFunctionOfIntersection* nativeHandle)
			: base((OCDummy) null)
		{
			// If storing the handle throws, flag stays false and the finally block disposes the
			// base part of the half-made object.
			bool flag = false;
			try
			{
				this.nativeHandle = (math_Function*) nativeHandle;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}

		protected OCIntPatch_TheArcFunctionOfIntersection(OCDummy dummy) : base ((OCDummy)null) {}

		public unsafe void SetQuadric(OCIntSurf_Quadric Q)
		{
			Module1.pha((IntPatch_TheArcFunctionOfIntersection*) nativeHandle, Q.Handle);
		}

		public unsafe void Set(OCAdaptor3d_HSurface S)
		{
			// Both Set overloads call Module1.pgz; the handle cast picks which native overload is
			// used.
			Module1.pgz((IntPatch_TheArcFunctionOfIntersection*) nativeHandle, (Handle_Adaptor3d_HSurface*) S.Handle);
		}

		public unsafe void Set(OCAdaptor2d_HCurve2d A)
		{
			Module1.pgz((IntPatch_TheArcFunctionOfIntersection*) nativeHandle, (Handle_Adaptor2d_HCurve2d*) A.Handle);
		}

		public unsafe int NbSamples()
		{
			int ret = Module1.aekl((IntPatch_TheArcFunctionOfIntersection*) nativeHandle);
			return ret;
		}

		private unsafe void DeleteNative()
		{
			// Returns early on null so disposing twice does not pass a freed pointer on.
			if (nativeHandle == null) return;
			Module1.olj((void*) nativeHandle);
			nativeHandle = null;
		}


		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				// The finally ensures base.Dispose(true) runs even if the native release fails.
				try
				{
					DeleteNative();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose(false);
			}
		}
	}
}
