/*
 * Wraps a native AIS plane handle for managed code. Every member casts the stored nativeHandle to
 * Handle_AIS_Plane*, passes it through Module1.joi, and hands the result to a second Module1 call.
 * Plane, point and placement arguments travel as their Handle pointers. Enum values are cast
 * straight across, and native Standard booleans go through OCConverter in both directions. Dispose
 * releases the handle once through InstanceCleanup before the base class disposes.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {

	public class OCAIS_Plane : OCAIS_InteractiveObject {

		/// <summary>
		/// Keeps the handle cell itself; Dispose releases the cell through the transient base.
		/// </summary>
		public unsafe OCAIS_Plane(Handle_AIS_Plane* nativeHandle) : base((OCDummy)null)
		{
			// The field holds the transient base handle, so each method below casts it back to
			// Handle_AIS_Plane*.
			this.nativeHandle = (Handle_Standard_Transient*)nativeHandle;
		}

		protected OCAIS_Plane(OCDummy dummy) : base((OCDummy) null) {
		}

		public unsafe void SetSize(double Xval, double YVal) {
			// Both SetSize overloads go to Module1.xoo: this one passes separate X and Y values,
			// the other passes a single value.
			Module1.xoo(Module1.joi((Handle_AIS_Plane*) nativeHandle), Xval, YVal);
		}

		public unsafe void SetSize(double aValue) {
			Module1.xoo(Module1.joi((Handle_AIS_Plane*) nativeHandle), aValue);
		}

		public unsafe void UnsetSize() {
			Module1.xop(Module1.joi((Handle_AIS_Plane*) nativeHandle));
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Size(double* X, double* Y) {
			var result = OCConverter.StandardBooleanToBoolean(Module1.xoq(Module1.joi((Handle_AIS_Plane*) nativeHandle), X, Y));
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool HasOwnSize() {
			var result = OCConverter.StandardBooleanToBoolean(Module1.joj(Module1.joi((Handle_AIS_Plane*) nativeHandle)));
			return result;
		}

		public unsafe void SetComponent(OCGeom_Plane aComponent) {
			Module1.xor(Module1.joi((Handle_AIS_Plane*) nativeHandle), (Handle_Geom_Plane*) aComponent.Handle);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool PlaneAttributes(OCGeom_Plane aComponent, OCgp_Pnt aCenter, OCgp_Pnt aPmin, OCgp_Pnt aPmax) {
			// The center and the two corner points are passed as gp_Pnt pointers taken from the
			// wrappers' Handle properties.
			var result = OCConverter.StandardBooleanToBoolean(Module1.xos(Module1.joi((Handle_AIS_Plane*) nativeHandle), (Handle_Geom_Plane*) aComponent.Handle, (gp_Pnt*) aCenter.Handle, (gp_Pnt*) aPmin.Handle, (gp_Pnt*) aPmax.Handle));
			return result;
		}

		public unsafe void SetPlaneAttributes(OCGeom_Plane aComponent, OCgp_Pnt aCenter, OCgp_Pnt aPmin, OCgp_Pnt aPmax) {
			Module1.xot(Module1.joi((Handle_AIS_Plane*) nativeHandle), (Handle_Geom_Plane*) aComponent.Handle, (gp_Pnt*) aCenter.Handle, (gp_Pnt*) aPmin.Handle, (gp_Pnt*) aPmax.Handle);
		}

		public unsafe void SetCenter(OCgp_Pnt aCenter) {
			Module1.joq(Module1.joi((Handle_AIS_Plane*) nativeHandle), (gp_Pnt*) aCenter.Handle);
		}

		public unsafe void SetAxis2Placement(OCGeom_Axis2Placement aComponent, OCAIS_TypeOfPlane aPlaneType) {
			// The managed enum is cast numerically to AIS_TypeOfPlane, so its values must line up
			// with the native enum.
			Module1.xou(Module1.joi((Handle_AIS_Plane*) nativeHandle), (Handle_Geom_Axis2Placement*) aComponent.Handle, (AIS_TypeOfPlane) aPlaneType);
		}

		public unsafe OCAIS_TypeOfPlane TypeOfPlane() {
			// The reverse cast relies on the same numeric match between the native and managed
			// plane-type enums.
			var result = (OCAIS_TypeOfPlane) Module1.jol(Module1.joi((Handle_AIS_Plane*) nativeHandle));
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsXYZPlane() {
			var result = OCConverter.StandardBooleanToBoolean(Module1.jom(Module1.joi((Handle_AIS_Plane*) nativeHandle)));
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool CurrentMode() {
			var result = OCConverter.StandardBooleanToBoolean(Module1.jon(Module1.joi((Handle_AIS_Plane*) nativeHandle)));
			return result;
		}

		public unsafe void SetCurrentMode([MarshalAs(UnmanagedType.U1)] bool aCurrentMode) {
			// The managed bool is converted to a Standard boolean before it reaches the native
			// setter.
			Module1.joo(Module1.joi((Handle_AIS_Plane*) nativeHandle), OCConverter.BooleanToStandardBoolean(aCurrentMode));
		}

		private void Destroy() {
			InstanceCleanup();
		}

		private void FinalizeInstance() {
			InstanceCleanup();
		}

		public unsafe void InstanceCleanup() {
			Handle_Standard_Transient* transient;
			void* released;
			int previous;
			var handleCopy = nativeHandle;
			// previous is 1 only for a non-zero handle, so a cleared handle skips the release.
			previous = System.Threading.Interlocked.Exchange(ref *(nint*) &handleCopy, 0) != 0 ? 1 : 0;
			if (previous != 0 && nativeHandle != null) {
				transient = (Handle_Standard_Transient*) nativeHandle;
				if (transient != null) {
					released = Module1.ivs(transient, 1);
				} else {
					released = null;
				}
				// Nulling the field keeps a second call, such as the finalizer path after Dispose,
				// from releasing again.
				nativeHandle = null;

				GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// The disposing flag picks between Destroy and FinalizeInstance. In either case the
		/// finally block still runs base.Dispose if cleanup throws.
		/// </summary>
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
			if (disposing) {
				try {
					Destroy();
				} finally {
					base.Dispose(true);
				}

				return;
			}
			try {
				FinalizeInstance();
			} finally {
				base.Dispose(false);
			}

		}  // dispose


	}  // OCAIS_Plane class

}  // namespace OCZenvarelWrappers
