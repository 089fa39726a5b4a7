/*
 * Wraps native shape-builder pointers in managed classes: each pointer constructor stores its
 * handle in the inherited nativeHandle field, cast to the base pointer type, and each Dispose
 * override runs its own cleanup before passing the same flag to the base.
 */
using System.Runtime.InteropServices;
using System.Security.Cryptography;
namespace OCZenvarelWrappers {
	public class OCBRepPrimAPI_MakeOneAxis : OCBRepBuilderAPI_MakeShape {
		public unsafe OCBRepPrimAPI_MakeOneAxis(BRepPrimAPI_MakeOneAxis* nativeHandle) : base((OCDummy)null){
			bool cleanup = false;
			try {
				this.nativeHandle = (BRepBuilderAPI_Command*)nativeHandle;
				cleanup = true;
			} finally {
				// If the assignment throws, cleanup stays false and base Dispose(true) runs before
				// the exception propagates.
				if (!cleanup) base.Dispose(true);
			}
		}
		/// <summary>
		/// Stores no handle; the dummy argument only selects this overload.
		/// </summary>
		protected OCBRepPrimAPI_MakeOneAxis(OCDummy _dummy) : base((OCDummy)null){
		}
		private void DestroyInstance() {
			InstanceCleanup();
		}
		private void FinalizeInstance() {
			InstanceCleanup();
		}
		/// <summary>
		/// Each try/finally makes base Dispose run with the same flag even when the instance
		/// cleanup throws.
		/// </summary>
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool _final) {
			if (_final) {
				try {
					DestroyInstance();
				} finally {
					base.Dispose(true);
				}
			} else {
				try {
					FinalizeInstance();
				} finally {
					base.Dispose(false);
				}
			}
		}
	}
	public partial class OCBRepSweep_Translation : OCBRepSweep_Trsf {
		public unsafe OCBRepSweep_Translation(BRepSweep_Translation* nativeHandle) : base((OCDummy)null){
			bool cleanup = false;
			try {
				this.nativeHandle = (BRepSweep_NumLinearRegularSweep*)nativeHandle;
				cleanup = true;
			} finally {
				if (!cleanup) base.Dispose(true);
			}
		}
		protected OCBRepSweep_Translation(OCDummy _dummy) : base((OCDummy)null){
		}
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool _final) {
			if (_final) {
				try {
					aqat();
				} finally {
					base.Dispose(true);
				}
			} else {
				// Unlike the one-axis class, this path runs no cleanup of its own.
				base.Dispose(false);
			}
		}
	}
}
