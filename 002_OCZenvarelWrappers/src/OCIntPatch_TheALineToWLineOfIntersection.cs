/*
 * Gives managed access to a native object that converts one line form to another. It keeps a typed
 * pointer and forwards each call to a Module1 routine. Four tolerances each have a setter and a
 * getter, and three methods choose a sampling mode. Dispose releases the native object once and
 * clears the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public class OCIntPatch_TheALineToWLineOfIntersection : IDisposable
	{
		/// <summary>
		/// Points to the native object; null after disposal or when built through the OCDummy
		/// constructor.
		/// </summary>
		protected unsafe IntPatch_TheALineToWLineOfIntersection* nativeHandle;

		public unsafe OCIntPatch_TheALineToWLineOfIntersection(IntPatch_TheALineToWLineOfIntersection* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		/// <summary>
		/// Leaves nativeHandle at its default null, so every method call would pass null until a
		/// derived class assigns one.
		/// </summary>
		protected OCIntPatch_TheALineToWLineOfIntersection(OCDummy dummy) {}

		public unsafe IntPatch_TheALineToWLineOfIntersection* Handle { get { return nativeHandle; } }

		public unsafe void SetTolParam(double aT)
		{
			// The value is passed as given, with no range check on the managed side.
			Module1.aejy(nativeHandle, aT);
		}

		public unsafe double TolParam()
		{
			double ret = Module1.aejz(nativeHandle);
			return ret;
		}

		public unsafe void SetTolOpenDomain(double aT)
		{
			Module1.aeka(nativeHandle, aT);
		}

		public unsafe double TolOpenDomain()
		{
			double ret = Module1.aekb(nativeHandle);
			return ret;
		}

		public unsafe void SetTolTransition(double aT)
		{
			Module1.aekc(nativeHandle, aT);
		}

		public unsafe double TolTransition()
		{
			double ret = Module1.aekd(nativeHandle);
			return ret;
		}

		public unsafe void SetTol3D(double aT)
		{
			Module1.aeke(nativeHandle, aT);
		}

		public unsafe double Tol3D()
		{
			double ret = Module1.aekf(nativeHandle);
			return ret;
		}

		public unsafe void SetConstantParameter()
		{
			Module1.aekg(nativeHandle);
		}

		public unsafe void SetUniformAbscissa()
		{
			Module1.aekh(nativeHandle);
		}

		public unsafe void SetUniformDeflection()
		{
			Module1.aeki(nativeHandle);
		}

		private unsafe void DeleteNative()
		{
			// A null pointer makes repeated Dispose calls harmless.
			if (nativeHandle == null) return;
			Module1.ozv((void*) nativeHandle);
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
			// Tells the runtime not to run a finalizer for this object, since cleanup is already
			// done.
			GC.SuppressFinalize(this);
		}
	}
}
