/*
 * Wraps a native intersection line for managed callers. Each public method casts the inherited
 * nativeHandle to Handle_IntPatch_TheALineOfIntersection*, passes it through Module1.pgd, and
 * hands the result with its arguments to one Module1 function. Points travel as their wrapper's
 * Handle, booleans come back through OCConverter.StandardBooleanToBoolean, and three methods also
 * return values through caller pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public class OCIntPatch_TheALineOfIntersection : OCIntPatch_Line
	{
		protected OCIntPatch_TheALineOfIntersection(OCDummy dummy) : base((OCDummy)null)
		{
		}
		public void AddVertex(OCIntPatch_ThePointOfIntersection Pnt)
		{
			unsafe
			{
				Module1.aejn(Module1.pgd((Handle_IntPatch_TheALineOfIntersection*)this.nativeHandle), Pnt.Handle);
			}
		}
		public void Replace(int Index, OCIntPatch_ThePointOfIntersection Pnt)
		{
			unsafe
			{
				Module1.pgf(Module1.pgd((Handle_IntPatch_TheALineOfIntersection*)this.nativeHandle), Index, Pnt.Handle);
			}
		}
		public void SetFirstPoint(int IndFirst)
		{
			unsafe
			{
				Module1.pgg(Module1.pgd((Handle_IntPatch_TheALineOfIntersection*)this.nativeHandle), IndFirst);
			}
		}
		public void SetLastPoint(int IndLast)
		{
			unsafe
			{
				Module1.pgh(Module1.pgd((Handle_IntPatch_TheALineOfIntersection*)this.nativeHandle), IndLast);
			}
		}
		public unsafe double FirstParameter(bool* IsIncluded)
		{
			double result;
			unsafe
			{
				uint included = 0u;
				// The address of this local is passed only when the caller supplied a pointer, so
				// a null IsIncluded requests no flag. Any nonzero result becomes true: 1 gives
				// true and 0 gives false.
				result = Module1.pgi(Module1.pgd((Handle_IntPatch_TheALineOfIntersection*)this.nativeHandle), IsIncluded != null ? &included : null);
				if (IsIncluded != null)
				{
					*IsIncluded = included != 0u;
				}
			}
			return result;
		}
		public unsafe double LastParameter(bool* IsIncluded)
		{
			double result;
			unsafe
			{
				uint included = 0u;
				// Uses the same optional-flag handling as FirstParameter.
				result = Module1.pgj(Module1.pgd((Handle_IntPatch_TheALineOfIntersection*)this.nativeHandle), IsIncluded != null ? &included : null);
				if (IsIncluded != null)
				{
					*IsIncluded = included != 0u;
				}
			}
			return result;
		}
		public bool D1(double U, OCgp_Pnt P, OCgp_Vec Du)
		{
			bool result;
			unsafe
			{
				result = OCConverter.StandardBooleanToBoolean(Module1.pgl(Module1.pgd((Handle_IntPatch_TheALineOfIntersection*)this.nativeHandle), U, P.Handle, Du.Handle));
			}
			return result;
		}
		public unsafe bool FindParameter(OCgp_Pnt P, double* Para)
		{
			bool result;
			unsafe
			{
				// Unlike the two methods above, Para is forwarded as given, with no null test and
				// no local copy.
				result = OCConverter.StandardBooleanToBoolean(Module1.pgm(Module1.pgd((Handle_IntPatch_TheALineOfIntersection*)this.nativeHandle), P.Handle, Para));
			}
			return result;
		}
		public bool HasFirstPoint()
		{
			bool result;
			unsafe
			{
				result = OCConverter.StandardBooleanToBoolean(Module1.pgn(Module1.pgd((Handle_IntPatch_TheALineOfIntersection*)this.nativeHandle)));
			}
			return result;
		}
		public bool HasLastPoint()
		{
			bool result;
			unsafe
			{
				result = OCConverter.StandardBooleanToBoolean(Module1.pgo(Module1.pgd((Handle_IntPatch_TheALineOfIntersection*)this.nativeHandle)));
			}
			return result;
		}
		public int NbVertex()
		{
			int result;
			unsafe
			{
				result = Module1.pgr(Module1.pgd((Handle_IntPatch_TheALineOfIntersection*)this.nativeHandle));
			}
			return result;
		}
		public void ComputeVertexParameters(double Tol)
		{
			unsafe
			{
				Module1.aejo(Module1.pgd((Handle_IntPatch_TheALineOfIntersection*)this.nativeHandle), Tol);
			}
		}
		private unsafe void ReleaseNativeHandle()
		{
			// Module1.isa receives the handle before the null test, so it runs even when
			// nativeHandle is already null.
			Module1.isa(this.nativeHandle);
			Handle_Standard_Transient* handle = this.nativeHandle;
			if (handle != null)
			{
				Module1.ivs(handle, 1u);
				// Clearing the field makes a second release skip the ivs call.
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
					// Placed in finally so that base cleanup still runs if releasing the native
					// handle throws.
					base.Dispose(true);
				}
			}
			else
			{
				// On this path the native handle is left untouched, and only the base class is
				// called.
				base.Dispose(false);
			}
		}
	}
}
