/*
 * Wraps a native BRepGProp_Face pointer. Each public method converts its arguments to native
 * types, passes them with the stored pointer to a native call, and returns the result unchanged
 * apart from bool conversion. Lifetime follows the same pattern as the domain wrapper: Dispose and
 * the finalizer both reach InstanceCleanup, which releases the pointer once and nulls it.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
namespace OCZenvarelWrappers {
	public class OCBRepGProp_Face : IDisposable {
		protected unsafe BRepGProp_Face* nativeHandle;

		public unsafe OCBRepGProp_Face(BRepGProp_Face* nativeHandle) {
			this.nativeHandle = nativeHandle;
		}

		protected OCBRepGProp_Face(OCDummy o) {
			// Do nothing particular here.
		}

		public unsafe BRepGProp_Face* Handle {
			get {
				return nativeHandle;
			}
		}

		/// <summary>
		/// The managed bool goes through OCConverter.BooleanToStandardBoolean, and the enum is cast
		/// directly, so OCGeomAbs_IsoType values must match GeomAbs_IsoType numerically. This
		/// overload and the edge and face overloads share one native entry point, picked by
		/// argument types.
		/// </summary>
		public unsafe void Load([MarshalAs(UnmanagedType.U1)] bool IsFirstParam, OCGeomAbs_IsoType theIsoType) { C.anrb(nativeHandle, OCConverter.BooleanToStandardBoolean(IsFirstParam), (GeomAbs_IsoType)theIsoType); }

		public unsafe void Load(OCTopoDS_Edge E) { C.anrb(nativeHandle, (TopoDS_Edge*)E.Handle); }

		public unsafe void Load(OCTopoDS_Face F) { C.anrb(nativeHandle, (TopoDS_Face*)F.Handle); }

		public unsafe int VIntegrationOrder() { int __result__ = C.anrc(nativeHandle); return __result__; }

		/// <summary>
		/// The native flag is turned into a managed bool, which this attribute marshals as a single
		/// byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool NaturalRestriction() { bool __result__ = OCConverter.StandardBooleanToBoolean(C.wli(nativeHandle)); return __result__; }

		public unsafe int SIntOrder(double Eps) { int __result__ = C.anrd(nativeHandle, Eps); return __result__; }

		public unsafe int SVIntSubs() { int __result__ = C.anre(nativeHandle); return __result__; }

		public unsafe int SUIntSubs() { int __result__ = C.anrf(nativeHandle); return __result__; }

		public unsafe void UKnots(OCTColStd_Array1OfReal Knots) { C.anrg(nativeHandle, Knots.Handle); }

		public unsafe void VKnots(OCTColStd_Array1OfReal Knots) { C.anrh(nativeHandle, Knots.Handle); }

		public unsafe int LIntOrder(double Eps) { int __result__ = C.anri(nativeHandle, Eps); return __result__; }

		public unsafe int LIntSubs() { int __result__ = C.anrj(nativeHandle); return __result__; }

		public unsafe void LKnots(OCTColStd_Array1OfReal Knots) { C.anrk(nativeHandle, Knots.Handle); }

		public unsafe int UIntegrationOrder() { int __result__ = C.anrl(nativeHandle); return __result__; }

		/// <summary>
		/// Takes four raw double pointers, each handed straight to the native call, so the caller
		/// must pin or stack-allocate valid storage for every one.
		/// </summary>
		public unsafe void Bounds(double* U1, double* U2, double* V1, double* V2) { C.anrm(nativeHandle, U1, U2, V1, V2); }

		public unsafe void Normal(double U, double V, OCgp_Pnt P, OCgp_Vec VNor) { C.anrn(nativeHandle, U, V, P.Handle, VNor.Handle); }

		public unsafe double FirstParameter() { double __result__ = C.wll(nativeHandle); return __result__; }

		public unsafe double LastParameter() { double __result__ = C.wlm(nativeHandle); return __result__; }

		public unsafe int IntegrationOrder() { int __result__ = C.anro(nativeHandle); return __result__; }

		public unsafe void D12d(double U, OCgp_Pnt2d P, OCgp_Vec2d V1) { C.wlk(nativeHandle, U, P.Handle, V1.Handle); }

		/// <summary>
		/// Unlike UKnots, which passes the array handle as it is, this method casts the handle to
		/// Handle_TColStd_HArray1OfReal* before the call, and GetTKnots does the same.
		/// </summary>
		public unsafe void GetUKnots(double theUMin, double theUMax, OCTColStd_HArray1OfReal theUKnots) { C.anrp(nativeHandle, theUMin, theUMax, (Handle_TColStd_HArray1OfReal*)theUKnots.Handle); }

		public unsafe void GetTKnots(double theTMin, double theTMax, OCTColStd_HArray1OfReal theTKnots) { C.anrq(nativeHandle, theTMin, theTMax, (Handle_TColStd_HArray1OfReal*)theTKnots.Handle); }

		private void WrapperFinalize() {
			InstanceCleanup();
		}

		private void WrapperClose() {
			InstanceCleanup();
		}

		public unsafe void InstanceCleanup() {
			IntPtr handle = (IntPtr)this.nativeHandle;
			// The release runs only while the field is non-null. Nulling it afterwards turns
			// repeated Dispose calls and the later finalizer into no-ops.
			if (Interlocked.Exchange(ref handle, IntPtr.Zero) != IntPtr.Zero && this.nativeHandle != null) {
				BRepGProp_Face* p = this.nativeHandle;
				if (p != null)
					C.wks(p, 1U);
				this.nativeHandle = null;
				GC.SuppressFinalize(this);
			}
		}

		/// <summary>Releases unmanaged resources and performs other cleanup operations before the
		/// <see cref="OCBRepGProp_Face"/> is reclaimed by garbage collection.</summary>
		~OCBRepGProp_Face() {
			Dispose(false);
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
			if (disposing)
				WrapperFinalize();
			else
				WrapperClose();
		}

		public void Dispose() {
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
	}
}
