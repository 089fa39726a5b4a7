using System;

namespace OCZenvarelWrappers {

	public class OCAspect_MarkerStyle : IDisposable {

		protected unsafe Aspect_MarkerStyle* nativeHandle;

		public unsafe OCAspect_MarkerStyle(Aspect_MarkerStyle* nativeHandle) {
			this.nativeHandle = nativeHandle;
		}

		protected OCAspect_MarkerStyle(OCDummy dummy) {
		}

		public unsafe Aspect_MarkerStyle* Handle {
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

	}  // OCAspect_MarkerStyle class

}  // namespace OCZenvarelWrappers
