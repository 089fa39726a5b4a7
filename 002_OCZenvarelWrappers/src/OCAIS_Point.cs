/*
 * Wraps a native AIS point handle for managed code. Each method casts nativeHandle to
 * Handle_AIS_Point*, passes it through Module1.jos, and forwards the point handle or marker type
 * to the native setter. Dispose releases the handle once through InstanceCleanup before the base
 * class disposes.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {

	public class OCAIS_Point : OCAIS_InteractiveObject {

		/// <summary>
		/// Keeps the handle cell itself; Dispose releases the cell through the transient base.
		/// </summary>
		public unsafe OCAIS_Point(Handle_AIS_Point* nativeHandle) : base((OCDummy)null)
		{
			// Stored as the transient base handle, so every call casts it back to
			// Handle_AIS_Point*.
			this.nativeHandle = (Handle_Standard_Transient*)nativeHandle;
		}

		protected OCAIS_Point(OCDummy dummy) : base((OCDummy) null) {
		}

		public unsafe void SetComponent(OCGeom_Point aComponent) {
			Module1.xoy(Module1.jos((Handle_AIS_Point*) nativeHandle), (Handle_Geom_Point*) aComponent.Handle);
		}

		public unsafe void SetMarker(OCAspect_TypeOfMarker aType) {
			// The marker enum is cast numerically, so the managed and native marker values must
			// match.
			Module1.xoz(Module1.jos((Handle_AIS_Point*) nativeHandle), (Aspect_TypeOfMarker) aType);
		}

		public unsafe void UnsetMarker() {
			Module1.xpa(Module1.jos((Handle_AIS_Point*) nativeHandle));
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool HasMarker() {
			// The native Standard boolean is converted to a managed bool for the caller.
			var result = OCConverter.StandardBooleanToBoolean(Module1.jot(Module1.jos((Handle_AIS_Point*) nativeHandle)));
			return result;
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
			// previous is 1 only when the handle was non-zero, which gates the release below.
			previous = System.Threading.Interlocked.Exchange(ref *(nint*) &handleCopy, 0) != 0 ? 1 : 0;
			if (previous != 0 && nativeHandle != null) {
				transient = (Handle_Standard_Transient*) nativeHandle;
				if (transient != null) {
					released = Module1.ivs(transient, 1);
				} else {
					released = null;
				}
				// With the field nulled, a repeated cleanup from Dispose or the finalizer path
				// finds nothing to release.
				nativeHandle = null;

				GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// The finally blocks run base.Dispose even when the native release throws, on both the
		/// disposing and the finalizer paths.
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


	}  // OCAIS_Point class

}  // namespace OCZenvarelWrappers
