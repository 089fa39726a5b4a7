/*
 * Wraps a native path point on a boundary of the intersection. It holds a typed pointer and
 * forwards setters and getters to Module1 routines. SetValue stores a 3D point, a tolerance, an
 * arc and a parameter, and one overload also takes a vertex. Tolerance, IsNew and Parameter read
 * values back. Dispose releases the native point through Module1.pae.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public class OCIntPatch_ThePathPointOfTheSOnBoundsOfIntersection : IDisposable
	{
		protected unsafe IntPatch_ThePathPointOfTheSOnBoundsOfIntersection* nativeHandle;

		public unsafe OCIntPatch_ThePathPointOfTheSOnBoundsOfIntersection(IntPatch_ThePathPointOfTheSOnBoundsOfIntersection* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		/// <summary>
		/// Leaves nativeHandle null, so calls made before a derived class sets it pass null to
		/// Module1.
		/// </summary>
		protected OCIntPatch_ThePathPointOfTheSOnBoundsOfIntersection(OCDummy dummy) {}

		public unsafe IntPatch_ThePathPointOfTheSOnBoundsOfIntersection* Handle { get { return nativeHandle; } }

		public unsafe void SetValue(OCgp_Pnt P, double Tol, OCAdaptor2d_HCurve2d A, double Parameter)
		{
			// P, A and the optional V are read through their Handle properties, so a null argument
			// throws NullReferenceException before the native call.
			Module1.pli(nativeHandle, P.Handle, Tol, (Handle_Adaptor2d_HCurve2d*) A.Handle, Parameter);
		}

		public unsafe void SetValue(OCgp_Pnt P, double Tol, OCAdaptor3d_HVertex V, OCAdaptor2d_HCurve2d A, double Parameter)
		{
			Module1.pli(nativeHandle, P.Handle, Tol, (Handle_Adaptor3d_HVertex*) V.Handle, (Handle_Adaptor2d_HCurve2d*) A.Handle, Parameter);
		}

		public unsafe double Tolerance()
		{
			double ret = Module1.plk(nativeHandle);
			return ret;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsNew()
		{
			// The native boolean result is converted to a .NET bool, then marshalled as a single
			// byte because of the U1 attribute.
			bool ret = OCConverter.StandardBooleanToBoolean(Module1.pll(nativeHandle));
			return ret;
		}

		public unsafe double Parameter()
		{
			double ret = Module1.plp(nativeHandle);
			return ret;
		}

		private unsafe void DeleteNative()
		{
			IntPatch_ThePathPointOfTheSOnBoundsOfIntersection* ptr = nativeHandle;
			// Module1.pae is called with the pointer and 1u only when the pointer is not null.
			void* ptr2 = ((ptr != null) ? Module1.pae(ptr, 1u) : null);
			nativeHandle = null;
		}


		/// <summary>
		/// Only the disposing path releases native memory; with false nothing happens.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				DeleteNative();
			}
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
	}
}
