/*
 * Static helpers that query a 3D curve adaptor: parameter range, continuity, intervals, closure
 * and period, point and derivative evaluation, resolution, type and sample counts. Each one reads
 * the argument's Handle, recasts it to Handle_Adaptor3d_HCurve* and forwards it to a Module1
 * function, returning that result either unchanged or converted. The instance carries a pointer of
 * its own, which no shown method uses except the release in localFinalizer.
 */
using OCConsole;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace OCZenvarelWrappers
{
	public class OCIntCurveSurface_TheHCurveTool : IDisposable
	{
		protected unsafe IntCurveSurface_TheHCurveTool* nativeHandle;
		public unsafe OCIntCurveSurface_TheHCurveTool(IntCurveSurface_TheHCurveTool* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		protected OCIntCurveSurface_TheHCurveTool(OCDummy dummy)
		{
		}

		public unsafe IntCurveSurface_TheHCurveTool* Handle
		{
			get
			{
				return nativeHandle;
			}
		}

		public static unsafe double FirstParameter(OCAdaptor3d_HCurve C)
		{
			double result = Module1.osf((Handle_Adaptor3d_HCurve*)C.Handle);
			return result;
		}

		public static unsafe double LastParameter(OCAdaptor3d_HCurve C)
		{
			double result = Module1.osg((Handle_Adaptor3d_HCurve*)C.Handle);
			return result;
		}

		/// <summary>
		/// The native enum value is cast by number to OCGeomAbs_Shape, so the two enumerations must
		/// keep matching values; NbIntervals and Intervals cast in the other direction.
		/// </summary>
		public static unsafe OCGeomAbs_Shape Continuity(OCAdaptor3d_HCurve C)
		{
			OCGeomAbs_Shape result = (OCGeomAbs_Shape)Module1.osh((Handle_Adaptor3d_HCurve*)C.Handle);
			return result;
		}

		/// <summary>
		/// Use the same shape S as in the later Intervals call; for example, a count of 3 intervals
		/// means 4 bounding parameter values.
		/// </summary>
		public static unsafe int NbIntervals(OCAdaptor3d_HCurve C, OCGeomAbs_Shape S)
		{
			int result = Module1.osi((Handle_Adaptor3d_HCurve*)C.Handle, (GeomAbs_Shape)S);
			return result;
		}

		/// <summary>
		/// T is a caller-owned array passed by its native pointer; since nothing is returned, the
		/// interval bounds come back only through it.
		/// </summary>
		public static unsafe void Intervals(OCAdaptor3d_HCurve C, OCTColStd_Array1OfReal T, OCGeomAbs_Shape S)
		{
			Module1.osj((Handle_Adaptor3d_HCurve*)C.Handle, T.Handle, (GeomAbs_Shape)S);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static unsafe bool IsClosed(OCAdaptor3d_HCurve C)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.osk((Handle_Adaptor3d_HCurve*)C.Handle));
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static unsafe bool IsPeriodic(OCAdaptor3d_HCurve C)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.osl((Handle_Adaptor3d_HCurve*)C.Handle));
			return result;
		}

		public static unsafe double Period(OCAdaptor3d_HCurve C)
		{
			double result = Module1.osm((Handle_Adaptor3d_HCurve*)C.Handle);
			return result;
		}

		/// <summary>
		/// U is passed unchanged, and P is the only route for output because nothing is returned.
		/// D1 to D3 follow the same pattern, each adding one more vector per derivative order.
		/// </summary>
		public static unsafe void D0(OCAdaptor3d_HCurve C, double U, OCgp_Pnt P)
		{
			Module1.oso((Handle_Adaptor3d_HCurve*)C.Handle, U, P.Handle);
		}

		public static unsafe void D1(OCAdaptor3d_HCurve C, double U, OCgp_Pnt P, OCgp_Vec V)
		{
			Module1.osp((Handle_Adaptor3d_HCurve*)C.Handle, U, P.Handle, V.Handle);
		}

		public static unsafe void D2(OCAdaptor3d_HCurve C, double U, OCgp_Pnt P, OCgp_Vec V1, OCgp_Vec V2)
		{
			Module1.osq((Handle_Adaptor3d_HCurve*)C.Handle, U, P.Handle, V1.Handle, V2.Handle);
		}

		public static unsafe void D3(OCAdaptor3d_HCurve C, double U, OCgp_Pnt P, OCgp_Vec V1, OCgp_Vec V2, OCgp_Vec V3)
		{
			Module1.osr((Handle_Adaptor3d_HCurve*)C.Handle, U, P.Handle, V1.Handle, V2.Handle, V3.Handle);
		}

		public static unsafe double Resolution(OCAdaptor3d_HCurve C, double R3d)
		{
			double result = Module1.ost((Handle_Adaptor3d_HCurve*)C.Handle, R3d);
			return result;
		}

		/// <summary>
		/// This static one-argument GetType is an overload of the instance GetType() inherited from
		/// object, not a replacement, so callers must pass the curve to reach it.
		/// </summary>
		public static unsafe OCGeomAbs_CurveType GetType(OCAdaptor3d_HCurve C)
		{
			OCGeomAbs_CurveType result = (OCGeomAbs_CurveType)Module1.osu((Handle_Adaptor3d_HCurve*)C.Handle);
			return result;
		}

		public static unsafe int NbSamples(OCAdaptor3d_HCurve C, double U0, double U1)
		{
			int result = Module1.aeee((Handle_Adaptor3d_HCurve*)C.Handle, U0, U1);
			return result;
		}

		/// <summary>
		/// Pars is a caller-supplied handle array recast to Handle_TColStd_HArray1OfReal*; U0, U1,
		/// Defl and NbMin pass through unchanged.
		/// </summary>
		public static unsafe void SamplePars(OCAdaptor3d_HCurve C, double U0, double U1, double Defl, int NbMin, OCTColStd_HArray1OfReal Pars)
		{
			Module1.aeef((Handle_Adaptor3d_HCurve*)C.Handle, U0, U1, Defl, NbMin, (Handle_TColStd_HArray1OfReal*)Pars.Handle);
		}

		private unsafe void localFinalizer()
		{
			if (nativeHandle == null) return;
			Module1.opp(nativeHandle);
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
