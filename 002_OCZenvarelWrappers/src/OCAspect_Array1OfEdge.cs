using System;

namespace OCZenvarelWrappers {

	public class OCAspect_Array1OfEdge : IDisposable {

		protected unsafe Aspect_Array1OfEdge* nativeHandle;

		public unsafe OCAspect_Array1OfEdge(Aspect_Array1OfEdge* nativeHandle) {
			this.nativeHandle = nativeHandle;
		}

		protected OCAspect_Array1OfEdge(OCDummy dummy) {
		}

		public unsafe Aspect_Array1OfEdge* Handle {
			get {
				return nativeHandle;
			}
		}

		/// <summary>
		/// Frees the native object on an explicit Dispose only; the field is cleared, so a second
		/// call frees nothing.
		/// </summary>
		protected virtual unsafe void Dispose(bool disposing) {
			if (disposing && nativeHandle != null) {
				nativeHandle->Delete();
				nativeHandle = null;
			}
		}

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

	}  // OCAspect_Array1OfEdge class

}  // namespace OCZenvarelWrappers
