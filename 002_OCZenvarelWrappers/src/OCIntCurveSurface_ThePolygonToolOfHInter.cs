/*
 * Static queries on an OCIntCurveSurface_ThePolygonOfHInter, each reading the polygon's Handle and
 * passing it to a Module1 function. They call different functions from the polygon's own instance
 * methods (ove here against ouv there), so the two routes are separate native calls. The tool's
 * own pointer is used only for its release.
 */
using OCConsole;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace OCZenvarelWrappers
{
	public class OCIntCurveSurface_ThePolygonToolOfHInter : IDisposable
	{
		protected unsafe IntCurveSurface_ThePolygonToolOfHInter* nativeHandle;
		public unsafe OCIntCurveSurface_ThePolygonToolOfHInter(IntCurveSurface_ThePolygonToolOfHInter* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		protected OCIntCurveSurface_ThePolygonToolOfHInter(OCDummy dummy)
		{
		}

		public unsafe IntCurveSurface_ThePolygonToolOfHInter* Handle
		{
			get
			{
				return nativeHandle;
			}
		}

		/// <summary>
		/// thePolygon is dereferenced to get its Handle, so a null argument throws
		/// NullReferenceException before any native call; the other statics behave the same way.
		/// </summary>
		public static unsafe double DeflectionOverEstimation(OCIntCurveSurface_ThePolygonOfHInter thePolygon)
		{
			double result = Module1.ove(thePolygon.Handle);
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static unsafe bool Closed(OCIntCurveSurface_ThePolygonOfHInter thePolygon)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.ovf(thePolygon.Handle));
			return result;
		}

		public static unsafe int NbSegments(OCIntCurveSurface_ThePolygonOfHInter thePolygon)
		{
			int result = Module1.ovg(thePolygon.Handle);
			return result;
		}

		public static unsafe void Dump(OCIntCurveSurface_ThePolygonOfHInter thePolygon)
		{
			Module1.aeep(thePolygon.Handle);
		}

		private unsafe void localFinalizer()
		{
			if (nativeHandle == null) return;
			Module1.opu(nativeHandle);
			nativeHandle = null;
		}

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
