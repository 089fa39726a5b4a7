/*
 * Exposes a native chamfer builder to managed code. The constructor keeps the native pointer in
 * the inherited nativeHandle field. Every method casts that pointer back to
 * BRepFilletAPI_MakeChamfer*, unwraps edge and face wrappers through their Handle properties and
 * forwards the call to a Module1 entry point. Distances and angles go in by value, booleans cross
 * the boundary as uint, and out values come back through caller-supplied pointers. Dispose adds
 * its own cleanup only on the explicit path and always finishes in the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public partial class OCBRepFilletAPI_MakeChamfer : OCBRepFilletAPI_LocalOperation
	{
		
		/// <summary>
		/// The field holds a BRepBuilderAPI_Command*, so the pointer is stored under that type.
		/// Every method casts it back and relies on it really being a BRepFilletAPI_MakeChamfer*.
		/// If the assignment throws, base.Dispose(true) runs before the exception is rethrown.
		/// </summary>
		public unsafe OCBRepFilletAPI_MakeChamfer(BRepFilletAPI_MakeChamfer* nativeHandle)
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
		/// Builds the object without assigning nativeHandle, leaving it as the base constructor set
		/// it for a derived class to fill.
		/// </summary>
		protected OCBRepFilletAPI_MakeChamfer(OCDummy dummy)
		:
		base((OCDummy)null) {
			return ;
		}
		
		/// <summary>
		/// Both Add overloads call Module1.ahtm, and the argument list picks which ahtm overload
		/// runs. A null E or F throws NullReferenceException when its Handle is read, before any
		/// native call.
		/// </summary>
		public unsafe void Add(Double Dis1, Double Dis2, OCTopoDS_Edge E, OCTopoDS_Face F)
		{
			BRepFilletAPI_MakeChamfer* __this__ = (BRepFilletAPI_MakeChamfer*)(nativeHandle);
			double Dis1__ = ((Double)Dis1);
			double Dis2__ = ((Double)Dis2);
			TopoDS_Edge* E__nativeHandle = (TopoDS_Edge*)(E.Handle);
			TopoDS_Face* F__nativeHandle = (TopoDS_Face*)(F.Handle);
			Module1.ahtm(__this__, Dis1__, Dis2__, E__nativeHandle, F__nativeHandle);
			
		}

		
		public unsafe void Add(Double Dis, OCTopoDS_Edge E, OCTopoDS_Face F)
		{
			BRepFilletAPI_MakeChamfer* __this__ = (BRepFilletAPI_MakeChamfer*)(nativeHandle);
			double Dis__ = ((Double)Dis);
			TopoDS_Edge* E__nativeHandle = (TopoDS_Edge*)(E.Handle);
			TopoDS_Face* F__nativeHandle = (TopoDS_Face*)(F.Handle);
			Module1.ahtm(__this__, Dis__, E__nativeHandle, F__nativeHandle);
			
		}

		
		public unsafe void SetDist(Double Dis, Int32 IC, OCTopoDS_Face F)
		{
			BRepFilletAPI_MakeChamfer* __this__ = (BRepFilletAPI_MakeChamfer*)(nativeHandle);
			double Dis__ = ((Double)Dis);
			int IC__ = ((Int32)IC);
			TopoDS_Face* F__nativeHandle = (TopoDS_Face*)(F.Handle);
			Module1.ahtn(__this__, Dis__, IC__, F__nativeHandle);
			
		}

		
		/// <summary>
		/// Dis must point to a writable double, for example double d; GetDist(1, &amp;d). The
		/// native call stores its value there instead of returning it.
		/// </summary>
		public unsafe void GetDist(Int32 IC, Double* Dis)
		{
			BRepFilletAPI_MakeChamfer* __this__ = (BRepFilletAPI_MakeChamfer*)(nativeHandle);
			int IC__ = ((Int32)IC);
			double* Dis__ = ((Double*)Dis);
			Module1.ahto(__this__, IC__, Dis__);
			
		}

		
		public unsafe void SetDists(Double Dis1, Double Dis2, Int32 IC, OCTopoDS_Face F)
		{
			BRepFilletAPI_MakeChamfer* __this__ = (BRepFilletAPI_MakeChamfer*)(nativeHandle);
			double Dis1__ = ((Double)Dis1);
			double Dis2__ = ((Double)Dis2);
			int IC__ = ((Int32)IC);
			TopoDS_Face* F__nativeHandle = (TopoDS_Face*)(F.Handle);
			Module1.ahtp(__this__, Dis1__, Dis2__, IC__, F__nativeHandle);
			
		}

		
		public unsafe void Dists(Int32 IC, Double* Dis1, Double* Dis2)
		{
			BRepFilletAPI_MakeChamfer* __this__ = (BRepFilletAPI_MakeChamfer*)(nativeHandle);
			int IC__ = ((Int32)IC);
			double* Dis1__ = ((Double*)Dis1);
			double* Dis2__ = ((Double*)Dis2);
			Module1.ahtq(__this__, IC__, Dis1__, Dis2__);
			
		}

		
		public unsafe void AddDA(Double Dis, Double Angle, OCTopoDS_Edge E, OCTopoDS_Face F)
		{
			BRepFilletAPI_MakeChamfer* __this__ = (BRepFilletAPI_MakeChamfer*)(nativeHandle);
			double Dis__ = ((Double)Dis);
			double Angle__ = ((Double)Angle);
			TopoDS_Edge* E__nativeHandle = (TopoDS_Edge*)(E.Handle);
			TopoDS_Face* F__nativeHandle = (TopoDS_Face*)(F.Handle);
			Module1.ahtr(__this__, Dis__, Angle__, E__nativeHandle, F__nativeHandle);
			
		}

		
		public unsafe void SetDistAngle(Double Dis, Double Angle, Int32 IC, OCTopoDS_Face F)
		{
			BRepFilletAPI_MakeChamfer* __this__ = (BRepFilletAPI_MakeChamfer*)(nativeHandle);
			double Dis__ = ((Double)Dis);
			double Angle__ = ((Double)Angle);
			int IC__ = ((Int32)IC);
			TopoDS_Face* F__nativeHandle = (TopoDS_Face*)(F.Handle);
			Module1.ahts(__this__, Dis__, Angle__, IC__, F__nativeHandle);
			
		}

		
		/// <summary>
		/// DisOnFace1 is read as well as written. Its current value enters as 1u or 0u in a local
		/// uint, and the local's address goes to native code. The local is then converted back into
		/// *DisOnFace1, so the pointer must reference an initialized bool.
		/// </summary>
		public unsafe void GetDistAngle(Int32 IC, Double* Dis, Double* Angle, System.Boolean* DisOnFace1)
		{
			BRepFilletAPI_MakeChamfer* __this__ = (BRepFilletAPI_MakeChamfer*)(nativeHandle);
			int IC__ = ((Int32)IC);
			double* Dis__ = ((Double*)Dis);
			double* Angle__ = ((Double*)Angle);
			uint DisOnFace1__ = (*DisOnFace1) ? 1u : 0u;
			Module1.ahtt(__this__, IC__, Dis__, Angle__, &DisOnFace1__);
			*DisOnFace1 = OCConverter.StandardBooleanToBoolean(DisOnFace1__);
			
		}

		
		/// <summary>
		/// MarshalAs(UnmanagedType.U1) makes the bool one byte wide for interop callers. The uint
		/// from Module1.ahtu becomes a Boolean through OCConverter.StandardBooleanToBoolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe Boolean IsSymetric(Int32 IC)
		{
			BRepFilletAPI_MakeChamfer* __this__ = (BRepFilletAPI_MakeChamfer*)(nativeHandle);
			int IC__ = ((Int32)IC);
			uint ret = Module1.ahtu(__this__, IC__);
			Boolean __retval__ = OCConverter.StandardBooleanToBoolean(ret);
			return __retval__;
		}

		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe Boolean IsTwoDistances(Int32 IC)
		{
			BRepFilletAPI_MakeChamfer* __this__ = (BRepFilletAPI_MakeChamfer*)(nativeHandle);
			int IC__ = ((Int32)IC);
			uint ret = Module1.ahtv(__this__, IC__);
			Boolean __retval__ = OCConverter.StandardBooleanToBoolean(ret);
			return __retval__;
		}

		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe Boolean IsDistanceAngle(Int32 IC)
		{
			BRepFilletAPI_MakeChamfer* __this__ = (BRepFilletAPI_MakeChamfer*)(nativeHandle);
			int IC__ = ((Int32)IC);
			uint ret = Module1.ahtw(__this__, IC__);
			Boolean __retval__ = OCConverter.StandardBooleanToBoolean(ret);
			return __retval__;
		}

		
		/// <summary>
		/// aqca runs only when disposing is true. The finally block runs base.Dispose even if aqca
		/// throws.
		/// </summary>
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] Boolean disposing)
		{
			try {
				if (disposing) {
					aqca(
						);
				}
			}
			
			finally {
				
				base.Dispose(disposing);
			}
		}
	}
	
}
