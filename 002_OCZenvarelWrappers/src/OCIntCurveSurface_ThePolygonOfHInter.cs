/*
 * Wraps a native polygon used by the curve/surface intersection and exposes its deflection
 * estimate, closed flag, segment count, parameter bounds, parameter mapping and dump. Getters and
 * setters work on the same pointer through separate or overloaded Module1 functions. The pointer
 * is released once, on an explicit Dispose.
 */
using OCConsole;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace OCZenvarelWrappers
{
	public class OCIntCurveSurface_ThePolygonOfHInter : IDisposable
	{
		protected unsafe IntCurveSurface_ThePolygonOfHInter* nativeHandle;
		public unsafe OCIntCurveSurface_ThePolygonOfHInter(IntCurveSurface_ThePolygonOfHInter* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		protected OCIntCurveSurface_ThePolygonOfHInter(OCDummy dummy)
		{
		}

		public unsafe IntCurveSurface_ThePolygonOfHInter* Handle
		{
			get
			{
				return nativeHandle;
			}
		}

		public unsafe double DeflectionOverEstimation()
		{
			double result = Module1.ouv(nativeHandle);
			return result;
		}

		/// <summary>
		/// The setter goes to ouw while the getter reads through ouv.
		/// </summary>
		public unsafe void SetDeflectionOverEstimation(double x)
		{
			Module1.ouw(nativeHandle, x);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Closed()
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.oux(nativeHandle));
			return result;
		}

		/// <summary>
		/// Shares its name with the getter: this overload calls oux with a converted flag, while
		/// the getter calls it with the pointer alone.
		/// </summary>
		public unsafe void Closed([MarshalAs(UnmanagedType.U1)] bool clos)
		{
			Module1.oux(nativeHandle, OCConverter.BooleanToStandardBoolean(clos));
		}

		public unsafe int NbSegments()
		{
			int result = Module1.ouy(nativeHandle);
			return result;
		}

		public unsafe double InfParameter()
		{
			double result = Module1.ovb(nativeHandle);
			return result;
		}

		public unsafe double SupParameter()
		{
			double result = Module1.ovc(nativeHandle);
			return result;
		}

		/// <summary>
		/// Index and ParamOnLine pass unchanged to aeen, with no range check in managed code.
		/// </summary>
		public unsafe double ApproxParamOnCurve(int Index, double ParamOnLine)
		{
			double result = Module1.aeen(nativeHandle, Index, ParamOnLine);
			return result;
		}

		public unsafe void Dump()
		{
			Module1.aeeo(nativeHandle);
		}

		private unsafe void localFinalizer()
		{
			IntCurveSurface_ThePolygonOfHInter* intPtr = nativeHandle;
			if (intPtr != null)
			{
				Module1.ops(intPtr, 1u);
				nativeHandle = null;
			}
		}

		/// <summary>
		/// With false, nothing is released, so the native polygon is freed only through Dispose().
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool alsoDisposeManagedObjects)
		{
			if (alsoDisposeManagedObjects)
			{
				localFinalizer();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
