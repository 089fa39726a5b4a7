using System;

namespace OCZenvarelWrappers {

	public class OCAspect_FontMapEntry : IDisposable {

		protected unsafe Aspect_FontMapEntry* nativeHandle;

		public unsafe OCAspect_FontMapEntry(Aspect_FontMapEntry* nativeHandle) {
			this.nativeHandle = nativeHandle;
		}

		protected OCAspect_FontMapEntry(OCDummy dummy) {
		}

		public unsafe Aspect_FontMapEntry* Handle {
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

	}  // OCAspect_FontMapEntry class

}  // namespace OCZenvarelWrappers
