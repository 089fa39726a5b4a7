/*
 * Drives the native search on the domain boundaries. Perform takes a wrapped arc function, a
 * topology tool for the domain and two tolerances, and IsDone, AllArcSolution, NbPoints and
 * NbSegments read the outcome. Every call forwards the held pointer to a Module1 routine. Dispose
 * frees the native object through Module1.pab and clears the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public class OCIntPatch_TheSOnBoundsOfIntersection : IDisposable
	{
		protected unsafe IntPatch_TheSOnBoundsOfIntersection* nativeHandle;

		public unsafe OCIntPatch_TheSOnBoundsOfIntersection(IntPatch_TheSOnBoundsOfIntersection* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		/// <summary>
		/// Leaves nativeHandle null for a derived class to fill.
		/// </summary>
		protected OCIntPatch_TheSOnBoundsOfIntersection(OCDummy dummy) {}

		public unsafe IntPatch_TheSOnBoundsOfIntersection* Handle { get { return nativeHandle; } }

		public unsafe void Perform(OCIntPatch_TheArcFunctionOfIntersection F, OCAdaptor3d_TopolTool Domain, double TolBoundary, double TolTangency)
		{
			// F.Handle is cast to the arc function pointer type and Domain.Handle to the topology
			// tool handle type; the tolerances pass through unchanged.
			Module1.aent(nativeHandle, (IntPatch_TheArcFunctionOfIntersection*) F.Handle, (Handle_Adaptor3d_TopolTool*) Domain.Handle, TolBoundary, TolTangency);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsDone()
		{
			// Converts the native boolean result to a .NET bool, returned as one byte per the U1
			// attribute.
			bool ret = OCConverter.StandardBooleanToBoolean(Module1.pot(nativeHandle));
			return ret;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool AllArcSolution()
		{
			bool ret = OCConverter.StandardBooleanToBoolean(Module1.pou(nativeHandle));
			return ret;
		}

		public unsafe int NbPoints()
		{
			int ret = Module1.pov(nativeHandle);
			return ret;
		}

		public unsafe int NbSegments()
		{
			int ret = Module1.pox(nativeHandle);
			return ret;
		}

		private unsafe void DeleteNative()
		{
			IntPatch_TheSOnBoundsOfIntersection* ptr = nativeHandle;
			// The pointer and 1u are passed to Module1.pab only when the pointer is not null, and
			// the field is cleared in either case.
			void* ptr2 = ((ptr != null) ? Module1.pab(ptr, 1u) : null);
			nativeHandle = null;
		}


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
