/*
 * Wraps a native intersection line in the same way as the A-line wrapper, but reaches it through
 * Module1.phq with a Handle_IntPatch_TheGLineOfIntersection* cast. The methods add, replace and
 * count vertices, set first and last points, and recompute vertex parameters, each with one
 * Module1 call. Dispose frees the native handle only when disposing is true.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public class OCIntPatch_TheGLineOfIntersection : OCIntPatch_Line
	{
		/// <summary>
		/// The dummy argument is ignored, and null is always passed to the base constructor.
		/// </summary>
		protected OCIntPatch_TheGLineOfIntersection(OCDummy dummy) : base((OCDummy)null)
		{
		}
		public void AddVertex(OCIntPatch_ThePointOfIntersection Pnt)
		{
			unsafe
			{
				Module1.aeks(Module1.phq((Handle_IntPatch_TheGLineOfIntersection*)this.nativeHandle), Pnt.Handle);
			}
		}
		public void Replace(int Index, OCIntPatch_ThePointOfIntersection Pnt)
		{
			unsafe
			{
				Module1.aekt(Module1.phq((Handle_IntPatch_TheGLineOfIntersection*)this.nativeHandle), Index, Pnt.Handle);
			}
		}
		public void SetFirstPoint(int IndFirst)
		{
			unsafe
			{
				Module1.phr(Module1.phq((Handle_IntPatch_TheGLineOfIntersection*)this.nativeHandle), IndFirst);
			}
		}
		public void SetLastPoint(int IndLast)
		{
			unsafe
			{
				Module1.phs(Module1.phq((Handle_IntPatch_TheGLineOfIntersection*)this.nativeHandle), IndLast);
			}
		}
		public bool HasFirstPoint()
		{
			bool result;
			unsafe
			{
				result = OCConverter.StandardBooleanToBoolean(Module1.phy(Module1.phq((Handle_IntPatch_TheGLineOfIntersection*)this.nativeHandle)));
			}
			return result;
		}
		public bool HasLastPoint()
		{
			bool result;
			unsafe
			{
				result = OCConverter.StandardBooleanToBoolean(Module1.phz(Module1.phq((Handle_IntPatch_TheGLineOfIntersection*)this.nativeHandle)));
			}
			return result;
		}
		public int NbVertex()
		{
			int result;
			unsafe
			{
				result = Module1.pic(Module1.phq((Handle_IntPatch_TheGLineOfIntersection*)this.nativeHandle));
			}
			return result;
		}
		public void ComputeVertexParameters(double Tol)
		{
			unsafe
			{
				Module1.aeku(Module1.phq((Handle_IntPatch_TheGLineOfIntersection*)this.nativeHandle), Tol);
			}
		}
		private unsafe void ReleaseNativeHandle()
		{
			// This call comes before the null check, so it also runs on a handle that was already
			// released.
			Module1.isa(this.nativeHandle);
			Handle_Standard_Transient* handle = this.nativeHandle;
			if (handle != null)
			{
				Module1.ivs(handle, 1u);
				this.nativeHandle = null;
			}
		}
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					this.ReleaseNativeHandle();
				}
				finally
				{
					// The finally block makes base.Dispose(true) run even when the release step
					// throws.
					base.Dispose(true);
				}
			}
			else
			{
				// When disposing is false, this class does not release its native handle.
				base.Dispose(false);
			}
		}
	}
}
