/*
 * Base wrapper that holds a native intersection pointer and exposes the result queries shared by
 * derived wrappers such as OCIntCurveSurface_HInter: the done flag, the point and segment counts,
 * and a dump. Disposing releases the pointer once and then sets it to null.
 */
using OCConsole;
using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
	public class OCIntCurveSurface_Intersection : IDisposable
	{
		protected unsafe IntCurveSurface_Intersection* nativeHandle;
		public unsafe OCIntCurveSurface_Intersection(IntCurveSurface_Intersection* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		/// <summary>
		/// Leaves nativeHandle null so that a derived constructor can store its own pointer type in
		/// it.
		/// </summary>
		protected OCIntCurveSurface_Intersection(OCDummy dummy)
		{
		}

		public unsafe IntCurveSurface_Intersection* Handle
		{
			get
			{
				return nativeHandle;
			}
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsDone()
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.aecp(nativeHandle));
			return result;
		}

		public unsafe int NbPoints()
		{
			int result = Module1.aecq(nativeHandle);
			return result;
		}

		public unsafe int NbSegments()
		{
			int result = Module1.aecs(nativeHandle);
			return result;
		}

		public unsafe void Dump()
		{
			Module1.aecu(nativeHandle);
		}

		private unsafe void localFinalizer()
		{
			IntCurveSurface_Intersection* intPtr = nativeHandle;
			if (intPtr != null)
			{
				Module1.opn(intPtr, 1u);
				nativeHandle = null;
			}
		}

		/// <summary>
		/// With false, nothing is released here, so native memory is freed only by an explicit call
		/// to Dispose().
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
