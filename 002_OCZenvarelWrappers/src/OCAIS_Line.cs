/*
 * Wraps a native AIS line handle for managed code. The constructor stores the handle in the
 * inherited nativeHandle field. Each public method casts the handle back, passes it through
 * Module1.jma, and forwards the Handle pointers of its Geom arguments. Dispose releases the handle
 * once through InstanceCleanup, then lets the base class dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {

	public class OCAIS_Line : OCAIS_InteractiveObject {

		/// <summary>
		/// Keeps the handle cell itself; Dispose releases the cell through the transient base.
		/// </summary>
		public unsafe OCAIS_Line(Handle_AIS_Line* nativeHandle) : base((OCDummy)null)
		{
			// The field is typed as the transient base handle, so each method below casts it back
			// to Handle_AIS_Line*.
			this.nativeHandle = (Handle_Standard_Transient*)nativeHandle;
		}

		protected OCAIS_Line(OCDummy dummy) : base((OCDummy) null) {
		}

		public unsafe void Points(OCGeom_Point PStart, OCGeom_Point PEnd) {
			Module1.jme(Module1.jma((Handle_AIS_Line*) nativeHandle), (Handle_Geom_Point*) PStart.Handle, (Handle_Geom_Point*) PEnd.Handle);
		}

		public unsafe void SetLine(OCGeom_Line L) {
			Module1.jmf(Module1.jma((Handle_AIS_Line*) nativeHandle), (Handle_Geom_Line*) L.Handle);
		}

		public unsafe void SetPoints(OCGeom_Point P1, OCGeom_Point P2) {
			Module1.jmg(Module1.jma((Handle_AIS_Line*) nativeHandle), (Handle_Geom_Point*) P1.Handle, (Handle_Geom_Point*) P2.Handle);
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
			// previous is 1 only when the handle was non-zero, so an object already cleaned up
			// skips the release.
			previous = System.Threading.Interlocked.Exchange(ref *(nint*) &handleCopy, 0) != 0 ? 1 : 0;
			if (previous != 0 && nativeHandle != null) {
				transient = (Handle_Standard_Transient*) nativeHandle;
				if (transient != null) {
					released = Module1.ivs(transient, 1);
				} else {
					released = null;
				}
				// Clearing the field makes a second cleanup, from Dispose and later the finalizer
				// path, find null and do nothing.
				nativeHandle = null;

				GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// The finally blocks run base.Dispose even if the native release throws.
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


	}  // OCAIS_Line class

}  // namespace OCZenvarelWrappers
