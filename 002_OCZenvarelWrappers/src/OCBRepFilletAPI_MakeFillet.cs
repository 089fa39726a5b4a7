/*
 * Wraps a native fillet builder the same way. The constructor keeps the pointer in the inherited
 * nativeHandle field, and every method casts it back to BRepFilletAPI_MakeFillet* before
 * forwarding to Module1. Setup calls pass tolerances, radii, laws, edges and vertices to the
 * native builder, and query calls read back counts, bounds and status from it. Enums cross by
 * cast, booleans as uint, and out values through caller-supplied pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public partial class OCBRepFilletAPI_MakeFillet : OCBRepFilletAPI_LocalOperation
	{
		
		/// <summary>
		/// The pointer is kept as BRepBuilderAPI_Command* in the inherited field. Every method
		/// below casts it back, so it must really point to a BRepFilletAPI_MakeFillet. On an
		/// exception, base.Dispose(true) runs before the rethrow.
		/// </summary>
		public unsafe OCBRepFilletAPI_MakeFillet(BRepFilletAPI_MakeFillet* nativeHandle)
		:
		base((OCDummy)null) {
			try {
				
				this.nativeHandle = (BRepBuilderAPI_Command*)nativeHandle;
			}
			catch {
				base.Dispose(true);
				throw;
			}
		}

		
		/// <summary>
		/// Leaves nativeHandle as the base constructor set it, for a derived class that assigns its
		/// own pointer.
		/// </summary>
		protected OCBRepFilletAPI_MakeFillet(OCDummy dummy)
		:
		base((OCDummy)null) {
			return ;
		}
		
		/// <summary>
		/// The six doubles are passed in order to Module1.ahub, with no range checks on the managed
		/// side.
		/// </summary>
		public unsafe void SetParams(Double Tang, Double Tesp, Double T2d, Double TApp3d, Double TolApp2d, Double Fleche)
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			double Tang__ = ((Double)Tang);
			double Tesp__ = ((Double)Tesp);
			double T2d__ = ((Double)T2d);
			double TApp3d__ = ((Double)TApp3d);
			double TolApp2d__ = ((Double)TolApp2d);
			double Fleche__ = ((Double)Fleche);
			Module1.ahub(__this__, Tang__, Tesp__, T2d__, TApp3d__, TolApp2d__, Fleche__);
			
		}

		
		/// <summary>
		/// Enum values cross by cast, which keeps the underlying number. Each OCGeomAbs_Shape
		/// member must therefore equal its GeomAbs_Shape counterpart numerically, and an undefined
		/// value is passed through unchanged.
		/// </summary>
		public unsafe void SetContinuity(OCGeomAbs_Shape InternalContinuity, Double AngularTolerance)
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			OCGeomAbs_Shape InternalContinuity__ = (OCGeomAbs_Shape)InternalContinuity;
			double AngularTolerance__ = ((Double)AngularTolerance);
			Module1.ahuc(__this__, (GeomAbs_Shape)InternalContinuity__, AngularTolerance__);
			
		}

		
		/// <summary>
		/// The four Add overloads all call Module1.ahud. They differ only in what is passed before
		/// the edge: a TColgp_Array1OfPnt2d, a Law_Function handle, two doubles or one double. C#
		/// overload resolution on those types picks the matching entry.
		/// </summary>
		public unsafe void Add(OCTColgp_Array1OfPnt2d UandR, OCTopoDS_Edge E)
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			TColgp_Array1OfPnt2d* UandR__nativeHandle = (TColgp_Array1OfPnt2d*)(UandR.Handle);
			TopoDS_Edge* E__nativeHandle = (TopoDS_Edge*)(E.Handle);
			Module1.ahud(__this__, UandR__nativeHandle, E__nativeHandle);
			
		}

		
		public unsafe void Add(OCLaw_Function L, OCTopoDS_Edge E)
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			// L.Handle is read as a Handle_Law_Function*, so the native side gets the handle held
			// by the OCLaw_Function wrapper.
			Handle_Law_Function* L__nativeHandle = (Handle_Law_Function*)(L.Handle);
			TopoDS_Edge* E__nativeHandle = (TopoDS_Edge*)(E.Handle);
			Module1.ahud(__this__, L__nativeHandle, E__nativeHandle);
			
		}

		
		public unsafe void Add(Double R1, Double R2, OCTopoDS_Edge E)
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			double R1__ = ((Double)R1);
			double R2__ = ((Double)R2);
			TopoDS_Edge* E__nativeHandle = (TopoDS_Edge*)(E.Handle);
			Module1.ahud(__this__, R1__, R2__, E__nativeHandle);
			
		}

		
		public unsafe void Add(Double Radius, OCTopoDS_Edge E)
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			double Radius__ = ((Double)Radius);
			TopoDS_Edge* E__nativeHandle = (TopoDS_Edge*)(E.Handle);
			Module1.ahud(__this__, Radius__, E__nativeHandle);
			
		}

		
		/// <summary>
		/// The six SetRadius overloads all go to Module1.ahue. The first two pass the radius with
		/// IC and a vertex or an edge. The other four pass their radius data followed by IC and
		/// IinC.
		/// </summary>
		public unsafe void SetRadius(Double Radius, Int32 IC, OCTopoDS_Vertex V)
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			double Radius__ = ((Double)Radius);
			int IC__ = ((Int32)IC);
			TopoDS_Vertex* V__nativeHandle = (TopoDS_Vertex*)(V.Handle);
			Module1.ahue(__this__, Radius__, IC__, V__nativeHandle);
			
		}

		
		public unsafe void SetRadius(Double Radius, Int32 IC, OCTopoDS_Edge E)
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			double Radius__ = ((Double)Radius);
			int IC__ = ((Int32)IC);
			TopoDS_Edge* E__nativeHandle = (TopoDS_Edge*)(E.Handle);
			Module1.ahue(__this__, Radius__, IC__, E__nativeHandle);
			
		}

		
		public unsafe void SetRadius(OCTColgp_Array1OfPnt2d UandR, Int32 IC, Int32 IinC)
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			TColgp_Array1OfPnt2d* UandR__nativeHandle = (TColgp_Array1OfPnt2d*)(UandR.Handle);
			int IC__ = ((Int32)IC);
			int IinC__ = ((Int32)IinC);
			Module1.ahue(__this__, UandR__nativeHandle, IC__, IinC__);
			
		}

		
		public unsafe void SetRadius(OCLaw_Function L, Int32 IC, Int32 IinC)
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			Handle_Law_Function* L__nativeHandle = (Handle_Law_Function*)(L.Handle);
			int IC__ = ((Int32)IC);
			int IinC__ = ((Int32)IinC);
			Module1.ahue(__this__, L__nativeHandle, IC__, IinC__);
			
		}

		
		public unsafe void SetRadius(Double R1, Double R2, Int32 IC, Int32 IinC)
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			double R1__ = ((Double)R1);
			double R2__ = ((Double)R2);
			int IC__ = ((Int32)IC);
			int IinC__ = ((Int32)IinC);
			Module1.ahue(__this__, R1__, R2__, IC__, IinC__);
			
		}

		
		public unsafe void SetRadius(Double Radius, Int32 IC, Int32 IinC)
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			double Radius__ = ((Double)Radius);
			int IC__ = ((Int32)IC);
			int IinC__ = ((Int32)IinC);
			Module1.ahue(__this__, Radius__, IC__, IinC__);
			
		}

		
		/// <summary>
		/// Both IsConstant overloads call Module1.ahuf, one with IC and E and one with IC alone.
		/// The uint result becomes a Boolean through OCConverter.StandardBooleanToBoolean, and
		/// MarshalAs(UnmanagedType.U1) makes it one byte wide for interop callers.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe Boolean IsConstant(Int32 IC, OCTopoDS_Edge E)
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			int IC__ = ((Int32)IC);
			TopoDS_Edge* E__nativeHandle = (TopoDS_Edge*)(E.Handle);
			uint ret = Module1.ahuf(__this__, IC__, E__nativeHandle);
			Boolean __retval__ = OCConverter.StandardBooleanToBoolean(ret);
			return __retval__;
		}

		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe Boolean IsConstant(Int32 IC)
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			int IC__ = ((Int32)IC);
			uint ret = Module1.ahuf(__this__, IC__);
			Boolean __retval__ = OCConverter.StandardBooleanToBoolean(ret);
			return __retval__;
		}

		
		/// <summary>
		/// Returns the double from Module1.ahug unchanged. The overload without E calls the same
		/// entry with IC alone.
		/// </summary>
		public unsafe Double Radius(Int32 IC, OCTopoDS_Edge E)
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			int IC__ = ((Int32)IC);
			TopoDS_Edge* E__nativeHandle = (TopoDS_Edge*)(E.Handle);
			double ret = Module1.ahug(__this__, IC__, E__nativeHandle);
			Double __retval__ = (Double)(ret);
			return __retval__;
		}

		
		public unsafe Double Radius(Int32 IC)
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			int IC__ = ((Int32)IC);
			double ret = Module1.ahug(__this__, IC__);
			Double __retval__ = (Double)(ret);
			return __retval__;
		}

		
		/// <summary>
		/// F and L must each point to a writable double that native code fills. The returned
		/// Boolean is converted from the uint result of Module1.ahuh.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe Boolean GetBounds(Int32 IC, OCTopoDS_Edge E, Double* F, Double* L)
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			int IC__ = ((Int32)IC);
			TopoDS_Edge* E__nativeHandle = (TopoDS_Edge*)(E.Handle);
			double* F__ = ((Double*)F);
			double* L__ = ((Double*)L);
			uint ret = Module1.ahuh(__this__, IC__, E__nativeHandle, F__, L__);
			Boolean __retval__ = OCConverter.StandardBooleanToBoolean(ret);
			return __retval__;
		}

		
		public unsafe void SetLaw(Int32 IC, OCTopoDS_Edge E, OCLaw_Function L)
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			int IC__ = ((Int32)IC);
			TopoDS_Edge* E__nativeHandle = (TopoDS_Edge*)(E.Handle);
			Handle_Law_Function* L__nativeHandle = (Handle_Law_Function*)(L.Handle);
			Module1.ahuj(__this__, IC__, E__nativeHandle, L__nativeHandle);
			
		}

		
		/// <summary>
		/// The managed enum is cast to ChFi3d_FilletShape by numeric value, and GetFilletShape
		/// reverses the cast. Both enums must keep matching values for a shape to round-trip.
		/// </summary>
		public unsafe void SetFilletShape(OCChFi3d_FilletShape FShape)
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			OCChFi3d_FilletShape FShape__ = (OCChFi3d_FilletShape)FShape;
			Module1.ahuk(__this__, (ChFi3d_FilletShape)FShape__);
			
		}

		
		public unsafe OCChFi3d_FilletShape GetFilletShape()
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			ChFi3d_FilletShape ret = Module1.ahul(__this__);
			OCChFi3d_FilletShape __retval__ = (OCChFi3d_FilletShape)ret;
			return __retval__;
		}

		
		/// <summary>
		/// The count comes straight back from Module1.ahun. The other Nb methods below do the same
		/// with their own entry points.
		/// </summary>
		public unsafe Int32 NbSurfaces()
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			int ret = Module1.ahun(__this__);
			Int32 __retval__ = (Int32)(ret);
			return __retval__;
		}

		
		public unsafe Int32 NbFaultyContours()
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			int ret = Module1.ahup(__this__);
			Int32 __retval__ = (Int32)(ret);
			return __retval__;
		}

		
		public unsafe Int32 FaultyContour(Int32 I)
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			int I__ = ((Int32)I);
			int ret = Module1.ahuq(__this__, I__);
			Int32 __retval__ = (Int32)(ret);
			return __retval__;
		}

		
		public unsafe Int32 NbComputedSurfaces(Int32 IC)
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			int IC__ = ((Int32)IC);
			int ret = Module1.ahur(__this__, IC__);
			Int32 __retval__ = (Int32)(ret);
			return __retval__;
		}

		
		public unsafe Int32 NbFaultyVertices()
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			int ret = Module1.ahut(__this__);
			Int32 __retval__ = (Int32)(ret);
			return __retval__;
		}

		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe Boolean HasResult()
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			uint ret = Module1.ahuv(__this__);
			Boolean __retval__ = OCConverter.StandardBooleanToBoolean(ret);
			return __retval__;
		}

		
		/// <summary>
		/// The native ChFiDS_ErrorStatus is cast to OCChFiDS_ErrorStatus by number, so the two
		/// enums must keep matching values.
		/// </summary>
		public unsafe OCChFiDS_ErrorStatus StripeStatus(Int32 IC)
		{
			BRepFilletAPI_MakeFillet* __this__ = (BRepFilletAPI_MakeFillet*)(nativeHandle);
			int IC__ = ((Int32)IC);
			ChFiDS_ErrorStatus ret = Module1.ahux(__this__, IC__);
			OCChFiDS_ErrorStatus __retval__ = (OCChFiDS_ErrorStatus)ret;
			return __retval__;
		}

		
		/// <summary>
		/// aqcc runs only on the explicit dispose path. base.Dispose runs in the finally block
		/// whether or not aqcc throws.
		/// </summary>
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] Boolean disposing)
		{
			try {
				if (disposing) {
					aqcc(
						);
				}
			}
			
			finally {
				
				base.Dispose(disposing);
			}
		}
	}
	
}
