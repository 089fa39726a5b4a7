using System;

namespace OCZenvarelWrappers {

	public class OCAspect_FontStyle : IDisposable {

		protected unsafe Aspect_FontStyle* nativeHandle;

		public unsafe OCAspect_FontStyle(Aspect_FontStyle* nativeHandle) {
			this.nativeHandle = nativeHandle;
		}

		protected OCAspect_FontStyle(OCDummy dummy) {
		}

		public unsafe Aspect_FontStyle* Handle {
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

	}  // OCAspect_FontStyle class

}  // namespace OCZenvarelWrappers
