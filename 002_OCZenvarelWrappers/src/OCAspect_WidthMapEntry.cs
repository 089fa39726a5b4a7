using System;

namespace OCZenvarelWrappers {

	public class OCAspect_WidthMapEntry : IDisposable {

		protected unsafe Aspect_WidthMapEntry* nativeHandle;

		public unsafe OCAspect_WidthMapEntry(Aspect_WidthMapEntry* nativeHandle) {
			this.nativeHandle = nativeHandle;
		}

		protected OCAspect_WidthMapEntry(OCDummy dummy) {
		}

		public unsafe Aspect_WidthMapEntry* Handle {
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

	}  // OCAspect_WidthMapEntry class

}  // namespace OCZenvarelWrappers
