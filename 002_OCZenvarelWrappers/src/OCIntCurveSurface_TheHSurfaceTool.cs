/*
 * Static helpers that query a surface adaptor along its two parameter directions: U and V ranges,
 * interval counts and bounds, closure, periodicity and period, point and derivative evaluation up
 * to third order, resolutions, type, offset value and sample counts. Each method recasts the
 * argument's Handle to Handle_Adaptor3d_HSurface* and forwards it, with any other values
 * unchanged, to a Module1 function. U and V members come in parallel pairs that call distinct
 * functions. The sample counts are the exception: each direction uses one Module1 function,
 * overloaded by whether a range is given. The instance pointer is used only by the release in
 * localFinalizer.
 */
using OCConsole;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace OCZenvarelWrappers
{
	public class OCIntCurveSurface_TheHSurfaceTool : IDisposable
	{
		protected unsafe IntCurveSurface_TheHSurfaceTool* nativeHandle;
		public unsafe OCIntCurveSurface_TheHSurfaceTool(IntCurveSurface_TheHSurfaceTool* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		protected OCIntCurveSurface_TheHSurfaceTool(OCDummy dummy)
		{
		}

		public unsafe IntCurveSurface_TheHSurfaceTool* Handle
		{
			get
			{
				return nativeHandle;
			}
		}

		/// <summary>
		/// The four range getters are separate native calls, so a full parameter box such as
		/// (FirstU..LastU) × (FirstV..LastV) takes all four.
		/// </summary>
		public static unsafe double FirstUParameter(OCAdaptor3d_HSurface S)
		{
			double result = Module1.otc((Handle_Adaptor3d_HSurface*)S.Handle);
			return result;
		}

		public static unsafe double FirstVParameter(OCAdaptor3d_HSurface S)
		{
			double result = Module1.otd((Handle_Adaptor3d_HSurface*)S.Handle);
			return result;
		}

		public static unsafe double LastUParameter(OCAdaptor3d_HSurface S)
		{
			double result = Module1.ote((Handle_Adaptor3d_HSurface*)S.Handle);
			return result;
		}

		public static unsafe double LastVParameter(OCAdaptor3d_HSurface S)
		{
			double result = Module1.otf((Handle_Adaptor3d_HSurface*)S.Handle);
			return result;
		}

		/// <summary>
		/// Sh is cast by numeric value to GeomAbs_Shape, so both enumerations must share values.
		/// Use the same Sh with UIntervals; for example, a count of 2 intervals is bounded by 3 U
		/// values.
		/// </summary>
		public static unsafe int NbUIntervals(OCAdaptor3d_HSurface S, OCGeomAbs_Shape Sh)
		{
			int result = Module1.otg((Handle_Adaptor3d_HSurface*)S.Handle, (GeomAbs_Shape)Sh);
			return result;
		}

		public static unsafe int NbVIntervals(OCAdaptor3d_HSurface S, OCGeomAbs_Shape Sh)
		{
			int result = Module1.oth((Handle_Adaptor3d_HSurface*)S.Handle, (GeomAbs_Shape)Sh);
			return result;
		}

		/// <summary>
		/// T is caller-owned and returns results only through its native storage. U and V bounds
		/// come from separate calls, each counted by its own NbUIntervals or NbVIntervals.
		/// </summary>
		public static unsafe void UIntervals(OCAdaptor3d_HSurface S, OCTColStd_Array1OfReal T, OCGeomAbs_Shape Sh)
		{
			Module1.oti((Handle_Adaptor3d_HSurface*)S.Handle, T.Handle, (GeomAbs_Shape)Sh);
		}

		public static unsafe void VIntervals(OCAdaptor3d_HSurface S, OCTColStd_Array1OfReal T, OCGeomAbs_Shape Sh)
		{
			Module1.otj((Handle_Adaptor3d_HSurface*)S.Handle, T.Handle, (GeomAbs_Shape)Sh);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static unsafe bool IsUClosed(OCAdaptor3d_HSurface S)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.otm((Handle_Adaptor3d_HSurface*)S.Handle));
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static unsafe bool IsVClosed(OCAdaptor3d_HSurface S)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.otn((Handle_Adaptor3d_HSurface*)S.Handle));
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static unsafe bool IsUPeriodic(OCAdaptor3d_HSurface S)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.oto((Handle_Adaptor3d_HSurface*)S.Handle));
			return result;
		}

		/// <summary>
		/// No periodicity test is made here; IsUPeriodic is a separate call, and VPeriod works the
		/// same way with IsVPeriodic.
		/// </summary>
		public static unsafe double UPeriod(OCAdaptor3d_HSurface S)
		{
			double result = Module1.otp((Handle_Adaptor3d_HSurface*)S.Handle);
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static unsafe bool IsVPeriodic(OCAdaptor3d_HSurface S)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.otq((Handle_Adaptor3d_HSurface*)S.Handle));
			return result;
		}

		public static unsafe double VPeriod(OCAdaptor3d_HSurface S)
		{
			double result = Module1.otr((Handle_Adaptor3d_HSurface*)S.Handle);
			return result;
		}

		/// <summary>
		/// u and v pass through unchanged; P is the only route for the result because nothing is
		/// returned.
		/// </summary>
		public static unsafe void D0(OCAdaptor3d_HSurface S, double u, double v, OCgp_Pnt P)
		{
			Module1.ott((Handle_Adaptor3d_HSurface*)S.Handle, u, v, P.Handle);
		}

		public static unsafe void D1(OCAdaptor3d_HSurface S, double u, double v, OCgp_Pnt P, OCgp_Vec D1u, OCgp_Vec D1v)
		{
			Module1.otu((Handle_Adaptor3d_HSurface*)S.Handle, u, v, P.Handle, D1u.Handle, D1v.Handle);
		}

		/// <summary>
		/// The vectors go to otv in exactly the declared order, so the order at the call site
		/// decides which native slot each one fills.
		/// </summary>
		public static unsafe void D2(OCAdaptor3d_HSurface S, double u, double v, OCgp_Pnt P, OCgp_Vec D1U, OCgp_Vec D1V, OCgp_Vec D2U, OCgp_Vec D2V, OCgp_Vec D2UV)
		{
			Module1.otv((Handle_Adaptor3d_HSurface*)S.Handle, u, v, P.Handle, D1U.Handle, D1V.Handle, D2U.Handle, D2V.Handle, D2UV.Handle);
		}

		/// <summary>
		/// Extends D2 with four third-order vectors, for twelve arguments after S, all forwarded in
		/// declared order to otw.
		/// </summary>
		public static unsafe void D3(OCAdaptor3d_HSurface S, double u, double v, OCgp_Pnt P, OCgp_Vec D1U, OCgp_Vec D1V, OCgp_Vec D2U, OCgp_Vec D2V, OCgp_Vec D2UV, OCgp_Vec D3U, OCgp_Vec D3V, OCgp_Vec D3UUV, OCgp_Vec D3UVV)
		{
			Module1.otw((Handle_Adaptor3d_HSurface*)S.Handle, u, v, P.Handle, D1U.Handle, D1V.Handle, D2U.Handle, D2V.Handle, D2UV.Handle, D3U.Handle, D3V.Handle, D3UUV.Handle, D3UVV.Handle);
		}

		/// <summary>
		/// R3d is passed unchanged; the U and V resolutions are separate calls and may return
		/// different values.
		/// </summary>
		public static unsafe double UResolution(OCAdaptor3d_HSurface S, double R3d)
		{
			double result = Module1.oty((Handle_Adaptor3d_HSurface*)S.Handle, R3d);
			return result;
		}

		public static unsafe double VResolution(OCAdaptor3d_HSurface S, double R3d)
		{
			double result = Module1.otz((Handle_Adaptor3d_HSurface*)S.Handle, R3d);
			return result;
		}

		/// <summary>
		/// A static overload of object.GetType(), not a replacement of it; the native enum result
		/// is cast by value to OCGeomAbs_SurfaceType.
		/// </summary>
		public static unsafe OCGeomAbs_SurfaceType GetType(OCAdaptor3d_HSurface S)
		{
			OCGeomAbs_SurfaceType result = (OCGeomAbs_SurfaceType)Module1.oua((Handle_Adaptor3d_HSurface*)S.Handle);
			return result;
		}

		public static unsafe double OffsetValue(OCAdaptor3d_HSurface S)
		{
			double result = Module1.oum((Handle_Adaptor3d_HSurface*)S.Handle);
			return result;
		}

		public static unsafe int NbSamplesU(OCAdaptor3d_HSurface S, double u1, double u2)
		{
			int result = Module1.aeeg((Handle_Adaptor3d_HSurface*)S.Handle, u1, u2);
			return result;
		}

		/// <summary>
		/// Without bounds, aeeg gets the surface alone; the overload above also passes u1 and u2.
		/// NbSamplesV with aeeh follows the same split.
		/// </summary>
		public static unsafe int NbSamplesU(OCAdaptor3d_HSurface S)
		{
			int result = Module1.aeeg((Handle_Adaptor3d_HSurface*)S.Handle);
			return result;
		}

		public static unsafe int NbSamplesV(OCAdaptor3d_HSurface S, double v1, double v2)
		{
			int result = Module1.aeeh((Handle_Adaptor3d_HSurface*)S.Handle, v1, v2);
			return result;
		}

		public static unsafe int NbSamplesV(OCAdaptor3d_HSurface S)
		{
			int result = Module1.aeeh((Handle_Adaptor3d_HSurface*)S.Handle);
			return result;
		}

		private unsafe void localFinalizer()
		{
			if (nativeHandle == null) return;
			Module1.opq(nativeHandle);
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
