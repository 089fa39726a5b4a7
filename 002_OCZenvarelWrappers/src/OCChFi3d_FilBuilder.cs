/*
 * Wraps a native ChFi3d_FilBuilder. The constructor stores the pointer in the inherited
 * nativeHandle field, typed as ChFi3d_Builder*, and each method casts it back to
 * ChFi3d_FilBuilder* before calling a Module1 entry point. Edges, vertices, laws and gp_XY values
 * are unwrapped through their Handle properties. Booleans come back as uint, and out values go
 * through caller pointers. Dispose adds this class's cleanup on the explicit path and then always
 * hands over to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public partial class OCChFi3d_FilBuilder : OCChFi3d_Builder
	{
		
		/// <summary>
		/// Every method relies on this pointer being a ChFi3d_FilBuilder*. If the assignment
		/// throws, base.Dispose(true) runs before the exception is rethrown.
		/// </summary>
		public unsafe OCChFi3d_FilBuilder(ChFi3d_FilBuilder* nativeHandle)
		:
		base((OCDummy)null) {
			try {
				
				this.nativeHandle = (ChFi3d_Builder*)nativeHandle;
			}
			catch {
				base.Dispose(true);
				throw;
			}
		}

		
		/// <summary>
		/// Leaves nativeHandle as the base constructor set it, so a derived class can assign its
		/// own pointer.
		/// </summary>
		protected OCChFi3d_FilBuilder(OCDummy dummy)
		:
		base((OCDummy)null) {
			return ;
		}
		
		/// <summary>
		/// The cast to ChFi3d_FilletShape keeps the numeric value, and GetFilletShape casts back
		/// the same way. Both enums must therefore keep matching values.
		/// </summary>
		public unsafe void SetFilletShape(OCChFi3d_FilletShape FShape)
		{
			ChFi3d_FilBuilder* __this__ = (ChFi3d_FilBuilder*)(nativeHandle);
			OCChFi3d_FilletShape FShape__ = (OCChFi3d_FilletShape)FShape;
			Module1.ahxp(__this__, (ChFi3d_FilletShape)FShape__);
			
		}

		
		public unsafe OCChFi3d_FilletShape GetFilletShape()
		{
			ChFi3d_FilBuilder* __this__ = (ChFi3d_FilBuilder*)(nativeHandle);
			ChFi3d_FilletShape ret = Module1.ahxq(__this__);
			OCChFi3d_FilletShape __retval__ = (OCChFi3d_FilletShape)ret;
			return __retval__;
		}

		
		/// <summary>
		/// Both Add overloads call Module1.ahxr; the one without a radius passes only the edge.
		/// </summary>
		public unsafe void Add(Double Radius, OCTopoDS_Edge E)
		{
			ChFi3d_FilBuilder* __this__ = (ChFi3d_FilBuilder*)(nativeHandle);
			double Radius__ = ((Double)Radius);
			TopoDS_Edge* E__nativeHandle = (TopoDS_Edge*)(E.Handle);
			Module1.ahxr(__this__, Radius__, E__nativeHandle);
			
		}

		
		public unsafe void Add(OCTopoDS_Edge E)
		{
			ChFi3d_FilBuilder* __this__ = (ChFi3d_FilBuilder*)(nativeHandle);
			TopoDS_Edge* E__nativeHandle = (TopoDS_Edge*)(E.Handle);
			Module1.ahxr(__this__, E__nativeHandle);
			
		}

		
		/// <summary>
		/// UandR is a gp_XY wrapper here, passed by its Handle, unlike the array form in
		/// OCBRepFilletAPI_MakeFillet. All four SetRadius overloads reach Module1.ahxs, picked by
		/// argument types.
		/// </summary>
		public unsafe void SetRadius(OCgp_XY UandR, Int32 IC, Int32 IinC)
		{
			ChFi3d_FilBuilder* __this__ = (ChFi3d_FilBuilder*)(nativeHandle);
			gp_XY* UandR__nativeHandle = (gp_XY*)(UandR.Handle);
			int IC__ = ((Int32)IC);
			int IinC__ = ((Int32)IinC);
			Module1.ahxs(__this__, UandR__nativeHandle, IC__, IinC__);
			
		}

		
		public unsafe void SetRadius(Double Radius, Int32 IC, OCTopoDS_Vertex V)
		{
			ChFi3d_FilBuilder* __this__ = (ChFi3d_FilBuilder*)(nativeHandle);
			double Radius__ = ((Double)Radius);
			int IC__ = ((Int32)IC);
			TopoDS_Vertex* V__nativeHandle = (TopoDS_Vertex*)(V.Handle);
			Module1.ahxs(__this__, Radius__, IC__, V__nativeHandle);
			
		}

		
		public unsafe void SetRadius(Double Radius, Int32 IC, OCTopoDS_Edge E)
		{
			ChFi3d_FilBuilder* __this__ = (ChFi3d_FilBuilder*)(nativeHandle);
			double Radius__ = ((Double)Radius);
			int IC__ = ((Int32)IC);
			TopoDS_Edge* E__nativeHandle = (TopoDS_Edge*)(E.Handle);
			Module1.ahxs(__this__, Radius__, IC__, E__nativeHandle);
			
		}

		
		public unsafe void SetRadius(OCLaw_Function C, Int32 IC, Int32 IinC)
		{
			ChFi3d_FilBuilder* __this__ = (ChFi3d_FilBuilder*)(nativeHandle);
			Handle_Law_Function* C__nativeHandle = (Handle_Law_Function*)(C.Handle);
			int IC__ = ((Int32)IC);
			int IinC__ = ((Int32)IinC);
			Module1.ahxs(__this__, C__nativeHandle, IC__, IinC__);
			
		}

		
		/// <summary>
		/// Both IsConstant overloads use Module1.ahxt and convert its uint result through
		/// OCConverter.StandardBooleanToBoolean. MarshalAs(UnmanagedType.U1) makes the returned
		/// bool one byte wide for interop callers.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe Boolean IsConstant(Int32 IC, OCTopoDS_Edge E)
		{
			ChFi3d_FilBuilder* __this__ = (ChFi3d_FilBuilder*)(nativeHandle);
			int IC__ = ((Int32)IC);
			TopoDS_Edge* E__nativeHandle = (TopoDS_Edge*)(E.Handle);
			uint ret = Module1.ahxt(__this__, IC__, E__nativeHandle);
			Boolean __retval__ = OCConverter.StandardBooleanToBoolean(ret);
			return __retval__;
		}

		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe Boolean IsConstant(Int32 IC)
		{
			ChFi3d_FilBuilder* __this__ = (ChFi3d_FilBuilder*)(nativeHandle);
			int IC__ = ((Int32)IC);
			uint ret = Module1.ahxt(__this__, IC__);
			Boolean __retval__ = OCConverter.StandardBooleanToBoolean(ret);
			return __retval__;
		}

		
		public unsafe Double Radius(Int32 IC, OCTopoDS_Edge E)
		{
			ChFi3d_FilBuilder* __this__ = (ChFi3d_FilBuilder*)(nativeHandle);
			int IC__ = ((Int32)IC);
			TopoDS_Edge* E__nativeHandle = (TopoDS_Edge*)(E.Handle);
			double ret = Module1.ahxu(__this__, IC__, E__nativeHandle);
			Double __retval__ = (Double)(ret);
			return __retval__;
		}

		
		public unsafe Double Radius(Int32 IC)
		{
			ChFi3d_FilBuilder* __this__ = (ChFi3d_FilBuilder*)(nativeHandle);
			int IC__ = ((Int32)IC);
			double ret = Module1.ahxu(__this__, IC__);
			Double __retval__ = (Double)(ret);
			return __retval__;
		}

		
		public unsafe void ResetContour(Int32 IC)
		{
			ChFi3d_FilBuilder* __this__ = (ChFi3d_FilBuilder*)(nativeHandle);
			int IC__ = ((Int32)IC);
			Module1.ahxv(__this__, IC__);
			
		}

		
		/// <summary>
		/// The vertex and edge overloads both call Module1.ahxw with IC. A null V or E throws
		/// NullReferenceException when its Handle is read, before the native call.
		/// </summary>
		public unsafe void UnSet(Int32 IC, OCTopoDS_Vertex V)
		{
			ChFi3d_FilBuilder* __this__ = (ChFi3d_FilBuilder*)(nativeHandle);
			int IC__ = ((Int32)IC);
			TopoDS_Vertex* V__nativeHandle = (TopoDS_Vertex*)(V.Handle);
			Module1.ahxw(__this__, IC__, V__nativeHandle);
			
		}

		
		public unsafe void UnSet(Int32 IC, OCTopoDS_Edge E)
		{
			ChFi3d_FilBuilder* __this__ = (ChFi3d_FilBuilder*)(nativeHandle);
			int IC__ = ((Int32)IC);
			TopoDS_Edge* E__nativeHandle = (TopoDS_Edge*)(E.Handle);
			Module1.ahxw(__this__, IC__, E__nativeHandle);
			
		}

		
		/// <summary>
		/// First and Last must each point to a writable double that native code fills. The Boolean
		/// result is converted from the uint that Module1.ahxx returns.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe Boolean GetBounds(Int32 IC, OCTopoDS_Edge E, Double* First, Double* Last)
		{
			ChFi3d_FilBuilder* __this__ = (ChFi3d_FilBuilder*)(nativeHandle);
			int IC__ = ((Int32)IC);
			TopoDS_Edge* E__nativeHandle = (TopoDS_Edge*)(E.Handle);
			double* First__ = ((Double*)First);
			double* Last__ = ((Double*)Last);
			uint ret = Module1.ahxx(__this__, IC__, E__nativeHandle, First__, Last__);
			Boolean __retval__ = OCConverter.StandardBooleanToBoolean(ret);
			return __retval__;
		}

		
		public unsafe void SetLaw(Int32 IC, OCTopoDS_Edge E, OCLaw_Function L)
		{
			ChFi3d_FilBuilder* __this__ = (ChFi3d_FilBuilder*)(nativeHandle);
			int IC__ = ((Int32)IC);
			TopoDS_Edge* E__nativeHandle = (TopoDS_Edge*)(E.Handle);
			Handle_Law_Function* L__nativeHandle = (Handle_Law_Function*)(L.Handle);
			Module1.ahxz(__this__, IC__, E__nativeHandle, L__nativeHandle);
			
		}

		
		/// <summary>
		/// Simulate and NbSurf pass IC straight to Module1.ahya and Module1.ahyb, with no managed
		/// check on its range.
		/// </summary>
		public unsafe void Simulate(Int32 IC)
		{
			ChFi3d_FilBuilder* __this__ = (ChFi3d_FilBuilder*)(nativeHandle);
			int IC__ = ((Int32)IC);
			Module1.ahya(__this__, IC__);
			
		}

		
		public unsafe Int32 NbSurf(Int32 IC)
		{
			ChFi3d_FilBuilder* __this__ = (ChFi3d_FilBuilder*)(nativeHandle);
			int IC__ = ((Int32)IC);
			int ret = Module1.ahyb(__this__, IC__);
			Int32 __retval__ = (Int32)(ret);
			return __retval__;
		}

		
		/// <summary>
		/// aqcb runs only when disposing is true. The finally block runs base.Dispose even if aqcb
		/// throws.
		/// </summary>
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] Boolean disposing)
		{
			try {
				if (disposing) {
					aqcb(
						);
				}
			}
			
			finally {
				
				base.Dispose(disposing);
			}
		}
	}
	
}
