/*
 * Two wrappers, each deriving from OCIntPatch_Line, forward calls on a managed object to a native
 * intersection line held through the inherited nativeHandle. Every public method casts
 * nativeHandle to its class's handle type and passes it through Module1.pps (W line) or
 * Module1.pnm (R line). The result, with any arguments, then goes to a per-operation Module1
 * function. Point and curve arguments cross as their own Handle fields, and booleans come back
 * through OCConverter.StandardBooleanToBoolean. Dispose(true) releases the native handle and then
 * sets it to null, so no method should be called after disposal.
 */
using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps the W intersection line, which has vertices, points, period values and optional arcs
	/// on each surface, and keeps no managed state of its own.
	/// </summary>
	public class OCIntPatch_TheWLineOfIntersection : OCIntPatch_Line
	{
		/// <summary>
		/// The OCDummy argument is ignored and null goes to the base, so this constructor sets up
		/// no native object; nativeHandle must be assigned elsewhere before any method is used.
		/// </summary>
		protected OCIntPatch_TheWLineOfIntersection(OCDummy a)
		:
		base((OCDummy)null)
		{
		}
		public unsafe void AddVertex(OCIntPatch_ThePointOfIntersection Pnt)
		{
			// Only Pnt.Handle is forwarded, so a null Pnt throws a NullReferenceException before
			// any native call is made.
			Module1.ppt(Module1.pps((Handle_IntPatch_TheWLineOfIntersection*)nativeHandle),((OCIntPatch_ThePointOfIntersection)Pnt).Handle);
		}
		
		public unsafe void SetPoint(int Index,OCIntPatch_ThePointOfIntersection Pnt)
		{
			Module1.aenx(Module1.pps((Handle_IntPatch_TheWLineOfIntersection*)nativeHandle),Index,((OCIntPatch_ThePointOfIntersection)Pnt).Handle);
		}
		
		public unsafe void Replace(int Index,OCIntPatch_ThePointOfIntersection Pnt)
		{
			Module1.ppu(Module1.pps((Handle_IntPatch_TheWLineOfIntersection*)nativeHandle),Index,((OCIntPatch_ThePointOfIntersection)Pnt).Handle);
		}
		
		public unsafe void SetFirstPoint(int IndFirst)
		{
			Module1.ppv(Module1.pps((Handle_IntPatch_TheWLineOfIntersection*)nativeHandle),IndFirst);
		}
		
		public unsafe void SetLastPoint(int IndLast)
		{
			Module1.ppw(Module1.pps((Handle_IntPatch_TheWLineOfIntersection*)nativeHandle),IndLast);
		}
		
		public unsafe int NbPnts()
		{
			int returnValue =
			Module1.ppx(Module1.pps((Handle_IntPatch_TheWLineOfIntersection*)nativeHandle));
			return returnValue;
		}
		
		/// <summary>
		/// The one-byte marshaling on the return matches the byte-sized boolean of the native
		/// layer; the same pattern repeats on every bool-returning method here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool HasFirstPoint()
		{
			bool returnValue =
			OCConverter.StandardBooleanToBoolean(Module1.ppz(Module1.pps((Handle_IntPatch_TheWLineOfIntersection*)nativeHandle)));
			return returnValue;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool HasLastPoint()
		{
			bool returnValue =
			OCConverter.StandardBooleanToBoolean(Module1.pqa(Module1.pps((Handle_IntPatch_TheWLineOfIntersection*)nativeHandle)));
			return returnValue;
		}
		
		public unsafe int NbVertex()
		{
			int returnValue =
			Module1.pqd(Module1.pps((Handle_IntPatch_TheWLineOfIntersection*)nativeHandle));
			return returnValue;
		}
		
		/// <summary>
		/// Tol is passed unchanged and the result is stored natively, so NbVertex and later queries
		/// see whatever this call computes.
		/// </summary>
		public unsafe void ComputeVertexParameters(Double Tol)
		{
			Module1.aeny(Module1.pps((Handle_IntPatch_TheWLineOfIntersection*)nativeHandle),Tol);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsOutSurf1Box(OCgp_Pnt2d P1)
		{
			bool returnValue =
			OCConverter.StandardBooleanToBoolean(Module1.aeoa(Module1.pps((Handle_IntPatch_TheWLineOfIntersection*)nativeHandle),((OCgp_Pnt2d)P1).Handle));
			return returnValue;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsOutSurf2Box(OCgp_Pnt2d P1)
		{
			bool returnValue =
			OCConverter.StandardBooleanToBoolean(Module1.aeob(Module1.pps((Handle_IntPatch_TheWLineOfIntersection*)nativeHandle),((OCgp_Pnt2d)P1).Handle));
			return returnValue;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsOutBox(OCgp_Pnt P)
		{
			bool returnValue =
			OCConverter.StandardBooleanToBoolean(Module1.aeoc(Module1.pps((Handle_IntPatch_TheWLineOfIntersection*)nativeHandle),((OCgp_Pnt)P).Handle));
			return returnValue;
		}
		
		/// <summary>
		/// The four periods are stored together in one native call and read back one at a time by
		/// U1Period, V1Period, U2Period and V2Period.
		/// </summary>
		public unsafe void SetPeriod(Double pu1,Double pv1,Double pu2,Double pv2)
		{
			Module1.aeod(Module1.pps((Handle_IntPatch_TheWLineOfIntersection*)nativeHandle),pu1,pv1,pu2,pv2);
		}
		
		public unsafe Double U1Period()
		{
			Double returnValue =
			Module1.aeoe(Module1.pps((Handle_IntPatch_TheWLineOfIntersection*)nativeHandle));
			return returnValue;
		}
		
		public unsafe Double V1Period()
		{
			Double returnValue =
			Module1.aeof(Module1.pps((Handle_IntPatch_TheWLineOfIntersection*)nativeHandle));
			return returnValue;
		}
		
		public unsafe Double U2Period()
		{
			Double returnValue =
			Module1.aeog(Module1.pps((Handle_IntPatch_TheWLineOfIntersection*)nativeHandle));
			return returnValue;
		}
		
		public unsafe Double V2Period()
		{
			Double returnValue =
			Module1.aeoh(Module1.pps((Handle_IntPatch_TheWLineOfIntersection*)nativeHandle));
			return returnValue;
		}
		
		/// <summary>
		/// A's handle pointer is cast to the curve handle type and passed directly; HasArcOnS1
		/// reports on the native side whether an arc is set.
		/// </summary>
		public unsafe void SetArcOnS1(OCAdaptor2d_HCurve2d A)
		{
			Module1.aeoi(Module1.pps((Handle_IntPatch_TheWLineOfIntersection*)nativeHandle),(Handle_Adaptor2d_HCurve2d*)((OCAdaptor2d_HCurve2d)A).Handle);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool HasArcOnS1()
		{
			bool returnValue =
			OCConverter.StandardBooleanToBoolean(Module1.aeoj(Module1.pps((Handle_IntPatch_TheWLineOfIntersection*)nativeHandle)));
			return returnValue;
		}
		
		public unsafe void SetArcOnS2(OCAdaptor2d_HCurve2d A)
		{
			Module1.aeol(Module1.pps((Handle_IntPatch_TheWLineOfIntersection*)nativeHandle),(Handle_Adaptor2d_HCurve2d*)((OCAdaptor2d_HCurve2d)A).Handle);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool HasArcOnS2()
		{
			bool returnValue =
			OCConverter.StandardBooleanToBoolean(Module1.aeom(Module1.pps((Handle_IntPatch_TheWLineOfIntersection*)nativeHandle)));
			return returnValue;
		}
		
		public unsafe void Dump()
		{
			Module1.aeoo(Module1.pps((Handle_IntPatch_TheWLineOfIntersection*)nativeHandle));
		}
		
		/// <summary>
		/// Releases the native handle for this W line. It calls Module1.isa on the handle, then
		/// calls Module1.ivs with 1u only when the pointer is non-null, and finally clears
		/// nativeHandle.
		/// </summary>
		unsafe private void apny()
		{
			Handle_Standard_Transient* _this =
			(Handle_Standard_Transient*)nativeHandle;
			// Module1.isa runs before the null test on the next lines, so it receives the raw
			// pointer even when that pointer is null.
			Module1.isa(_this);
			void* _ptr = null;
			_ptr = (void*)_this;
			void* _ptr0 = null;
			_ptr0 = _ptr != null ? Module1.ivs(_this, 1u) : _ptr0;
			// Clearing the field stops later calls from reaching the released handle, but a call
			// made after this would cast a null pointer.
			nativeHandle = null;
		}
		
		/// <summary>
		/// On explicit disposal the native handle is released first. The finally block still runs
		/// base.Dispose(true) if that release throws. Finalizer-path disposal only reaches the base
		/// class and does not call the release method.
		/// </summary>
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			
			if (disposing)
			{
				try
				{
					apny();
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
namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps the R intersection line, which shares the W line's vertex and point operations but
	/// also accepts IntSurf_LineOn2S data, reports arcs and polygons, and returns parameter pairs
	/// per surface.
	/// </summary>
	public class OCIntPatch_TheRLineOfIntersection : OCIntPatch_Line
	{
		/// <summary>
		/// As with the W line, the OCDummy argument is discarded and null goes to the base, so no
		/// native object is created here.
		/// </summary>
		protected OCIntPatch_TheRLineOfIntersection(OCDummy a) : base((OCDummy)null)
		{
		}
		
		public unsafe void AddVertex(OCIntPatch_ThePointOfIntersection Pnt)
		{
			Module1.pnq(Module1.pnm((Handle_IntPatch_TheRLineOfIntersection*)nativeHandle),((OCIntPatch_ThePointOfIntersection)Pnt).Handle);
		}
		
		public unsafe void Replace(int Index,OCIntPatch_ThePointOfIntersection Pnt)
		{
			Module1.pnr(Module1.pnm((Handle_IntPatch_TheRLineOfIntersection*)nativeHandle),Index,((OCIntPatch_ThePointOfIntersection)Pnt).Handle);
		}
		
		public unsafe void SetFirstPoint(int IndFirst)
		{
			Module1.pns(Module1.pnm((Handle_IntPatch_TheRLineOfIntersection*)nativeHandle),IndFirst);
		}
		
		public unsafe void SetLastPoint(int IndLast)
		{
			Module1.pnt(Module1.pnm((Handle_IntPatch_TheRLineOfIntersection*)nativeHandle),IndLast);
		}
		
		/// <summary>
		/// The line-on-two-surfaces object crosses only as its handle pointer; the managed L object
		/// is not kept by this wrapper.
		/// </summary>
		public unsafe void Add(OCIntSurf_LineOn2S L)
		{
			Module1.pnu(Module1.pnm((Handle_IntPatch_TheRLineOfIntersection*)nativeHandle),(Handle_IntSurf_LineOn2S*)((OCIntSurf_LineOn2S)L).Handle);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsArcOnS1()
		{
			bool returnValue =
			OCConverter.StandardBooleanToBoolean(Module1.pnv(Module1.pnm((Handle_IntPatch_TheRLineOfIntersection*)nativeHandle)));
			return returnValue;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsArcOnS2()
		{
			bool returnValue =
			OCConverter.StandardBooleanToBoolean(Module1.pnw(Module1.pnm((Handle_IntPatch_TheRLineOfIntersection*)nativeHandle)));
			return returnValue;
		}
		
		public unsafe void SetArcOnS1(OCAdaptor2d_HCurve2d A)
		{
			Module1.aeng(Module1.pnm((Handle_IntPatch_TheRLineOfIntersection*)nativeHandle),(Handle_Adaptor2d_HCurve2d*)((OCAdaptor2d_HCurve2d)A).Handle);
		}
		
		public unsafe void SetArcOnS2(OCAdaptor2d_HCurve2d A)
		{
			Module1.aenh(Module1.pnm((Handle_IntPatch_TheRLineOfIntersection*)nativeHandle),(Handle_Adaptor2d_HCurve2d*)((OCAdaptor2d_HCurve2d)A).Handle);
		}
		
		/// <summary>
		/// p1 and p2 are raw pointers handed to the native call unchanged, so the caller owns the
		/// storage they point to and must keep it valid for the call.
		/// </summary>
		public unsafe void ParamOnS1(double* p1,double* p2)
		{
			Module1.aeni(Module1.pnm((Handle_IntPatch_TheRLineOfIntersection*)nativeHandle),p1,p2);
		}
		
		/// <summary>
		/// Same contract as ParamOnS1, but for the second surface through Module1.aenj.
		/// </summary>
		public unsafe void ParamOnS2(double* p1,double* p2)
		{
			Module1.aenj(Module1.pnm((Handle_IntPatch_TheRLineOfIntersection*)nativeHandle),p1,p2);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool HasFirstPoint()
		{
			bool returnValue =
			OCConverter.StandardBooleanToBoolean(Module1.pnx(Module1.pnm((Handle_IntPatch_TheRLineOfIntersection*)nativeHandle)));
			return returnValue;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool HasLastPoint()
		{
			bool returnValue =
			OCConverter.StandardBooleanToBoolean(Module1.pny(Module1.pnm((Handle_IntPatch_TheRLineOfIntersection*)nativeHandle)));
			return returnValue;
		}
		
		public unsafe int NbVertex()
		{
			int returnValue =
			Module1.pob(Module1.pnm((Handle_IntPatch_TheRLineOfIntersection*)nativeHandle));
			return returnValue;
		}
		
		/// <summary>
		/// The answer comes entirely from the native object, and the managed wrapper caches nothing
		/// between calls.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool HasPolygon()
		{
			bool returnValue =
			OCConverter.StandardBooleanToBoolean(Module1.pod(Module1.pnm((Handle_IntPatch_TheRLineOfIntersection*)nativeHandle)));
			return returnValue;
		}
		
		public unsafe int NbPnts()
		{
			int returnValue =
			Module1.poe(Module1.pnm((Handle_IntPatch_TheRLineOfIntersection*)nativeHandle));
			return returnValue;
		}
		
		public unsafe void SetPoint(int Index,OCIntPatch_ThePointOfIntersection Pnt)
		{
			Module1.aenk(Module1.pnm((Handle_IntPatch_TheRLineOfIntersection*)nativeHandle),Index,((OCIntPatch_ThePointOfIntersection)Pnt).Handle);
		}
		
		public unsafe void ComputeVertexParameters(Double Tol)
		{
			Module1.aenl(Module1.pnm((Handle_IntPatch_TheRLineOfIntersection*)nativeHandle),Tol);
		}
		
		/// <summary>
		/// Same release sequence as the W line: Module1.isa, then Module1.ivs with 1u only for a
		/// non-null pointer, then nativeHandle is cleared.
		/// </summary>
		unsafe private void apnz()
		{
			Handle_Standard_Transient* _this =
			(Handle_Standard_Transient*)nativeHandle;
			Module1.isa(_this);
			void* _ptr = null;
			_ptr = (void*)_this;
			void* _ptr0 = null;
			_ptr0 = _ptr != null ? Module1.ivs(_this, 1u) : _ptr0;
			nativeHandle = null;
		}
		
		/// <summary>
		/// Mirrors the W line's disposal order: native release in try, base.Dispose(true) in
		/// finally, and only the base class on the finalizer path.
		/// </summary>
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			
			if (disposing)
			{
				try
				{
					apnz();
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
