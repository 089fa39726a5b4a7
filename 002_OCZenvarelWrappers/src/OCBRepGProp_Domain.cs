/*
 * Wraps a native BRepGProp_Domain pointer in a disposable object. Init, More and Next pass the
 * stored pointer to native calls. Disposal and finalization both end in InstanceCleanup, which
 * releases the pointer once and clears the field.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
namespace OCZenvarelWrappers {
	public class OCBRepGProp_Domain : IDisposable {
		protected unsafe BRepGProp_Domain* nativeHandle;

		public unsafe OCBRepGProp_Domain(BRepGProp_Domain* nativeHandle) {
			this.nativeHandle = nativeHandle;
		}

		/// <summary>
		/// Leaves nativeHandle null, so Handle returns null and InstanceCleanup skips the release
		/// until something assigns the field.
		/// </summary>
		protected OCBRepGProp_Domain(OCDummy o) {
			// Do nothing particular here.
		}

		public unsafe BRepGProp_Domain* Handle {
			get {
				return nativeHandle;
			}
		}

		public unsafe void Init() { C.wld(nativeHandle); }

		public unsafe void Init(OCTopoDS_Face F) { C.wld(nativeHandle, (TopoDS_Face*)F.Handle); }

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool More() { bool __result__ = OCConverter.StandardBooleanToBoolean(C.wle(nativeHandle)); return __result__; }

		public unsafe void Next() { C.anqt(nativeHandle); }

		private void WrapperFinalize() {
			InstanceCleanup();
		}

		private void WrapperClose() {
			InstanceCleanup();
		}

		public unsafe void InstanceCleanup() {
			IntPtr handle = (IntPtr)this.nativeHandle;
			// The release runs only when the field is non-null. Because the field is set to null
			// afterwards, a second Dispose or the finalizer does nothing.
			if (Interlocked.Exchange(ref handle, IntPtr.Zero) != IntPtr.Zero && this.nativeHandle != null) {
				BRepGProp_Domain* p = this.nativeHandle;
				if (p != null)
					C.wkv(p, 1U);
				this.nativeHandle = null;
				GC.SuppressFinalize(this);
			}
		}

		/// <summary>Releases unmanaged resources and performs other cleanup operations before the
		/// <see cref="OCBRepGProp_Domain"/> is reclaimed by garbage collection.</summary>
		~OCBRepGProp_Domain() {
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
