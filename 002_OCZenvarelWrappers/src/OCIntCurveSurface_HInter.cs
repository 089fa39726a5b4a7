/*
 * Wraps a native curve/surface intersection object so .NET code can run it through five Perform
 * overloads and then read results through the members inherited from
 * OCIntCurveSurface_Intersection. The pointer sits in the base class field as
 * IntCurveSurface_Intersection* and is recast to IntCurveSurface_HInter* on every call. This class
 * releases the pointer in its own Dispose before the base Dispose runs, so the base then finds it
 * null.
 */
using OCConsole;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
	public class OCIntCurveSurface_HInter : OCIntCurveSurface_Intersection
	{
		/// <summary>
		/// The base is built through its dummy constructor, which leaves the field null, so the
		/// pointer is stored only here; if storing it fails, the half-built object is disposed
		/// before the exception is rethrown.
		/// </summary>
		public unsafe OCIntCurveSurface_HInter(IntCurveSurface_HInter* nativeHandle) : base((OCDummy)null)
		{
			try
			{
				this.nativeHandle = (IntCurveSurface_Intersection*)nativeHandle;
			}
			catch
			{
				base.Dispose(true);
				throw;
			}
		}

		protected OCIntCurveSurface_HInter(OCDummy dummy) : base((OCDummy)null)
		{
		}

		/// <summary>
		/// Each overload forwards the receiver and its arguments' handles to the Module1.aecm
		/// overload that matches the argument list. No argument is null-checked, so a null wrapper
		/// throws NullReferenceException before any native call.
		/// </summary>
		public unsafe void Perform(OCAdaptor3d_HCurve Curve, OCAdaptor3d_HSurface Surface, OCIntCurveSurface_ThePolyhedronOfHInter Polyhedron)
		{
			Module1.aecm((IntCurveSurface_HInter*)nativeHandle, (Handle_Adaptor3d_HCurve*)Curve.Handle, (Handle_Adaptor3d_HSurface*)Surface.Handle, Polyhedron.Handle);
		}

		public unsafe void Perform(OCAdaptor3d_HCurve Curve, OCIntCurveSurface_ThePolygonOfHInter ThePolygon, OCAdaptor3d_HSurface Surface, OCIntCurveSurface_ThePolyhedronOfHInter Polyhedron, OCBnd_BoundSortBox BndBSB)
		{
			Module1.aecm((IntCurveSurface_HInter*)nativeHandle, (Handle_Adaptor3d_HCurve*)Curve.Handle, ThePolygon.Handle, (Handle_Adaptor3d_HSurface*)Surface.Handle, Polyhedron.Handle, BndBSB.Handle);
		}

		public unsafe void Perform(OCAdaptor3d_HCurve Curve, OCIntCurveSurface_ThePolygonOfHInter ThePolygon, OCAdaptor3d_HSurface Surface, OCIntCurveSurface_ThePolyhedronOfHInter Polyhedron)
		{
			Module1.aecm((IntCurveSurface_HInter*)nativeHandle, (Handle_Adaptor3d_HCurve*)Curve.Handle, ThePolygon.Handle, (Handle_Adaptor3d_HSurface*)Surface.Handle, Polyhedron.Handle);
		}

		public unsafe void Perform(OCAdaptor3d_HCurve Curve, OCIntCurveSurface_ThePolygonOfHInter Polygon, OCAdaptor3d_HSurface Surface)
		{
			Module1.aecm((IntCurveSurface_HInter*)nativeHandle, (Handle_Adaptor3d_HCurve*)Curve.Handle, Polygon.Handle, (Handle_Adaptor3d_HSurface*)Surface.Handle);
		}

		public unsafe void Perform(OCAdaptor3d_HCurve Curve, OCAdaptor3d_HSurface Surface)
		{
			Module1.aecm((IntCurveSurface_HInter*)nativeHandle, (Handle_Adaptor3d_HCurve*)Curve.Handle, (Handle_Adaptor3d_HSurface*)Surface.Handle);
		}

		private unsafe void localFinalizer()
		{
			IntCurveSurface_Intersection* intPtr = nativeHandle;
			if (intPtr != null)
			{
				Module1.opn(intPtr, 1u);
				// Clearing the field before base.Dispose(true) runs makes the base's own release
				// see null and skip, so opn is called only once for this pointer.
				nativeHandle = null;
			}
		}

		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool alsoDisposeManagedObjects)
		{
			if (alsoDisposeManagedObjects)
			{
				try
				{
					localFinalizer();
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
