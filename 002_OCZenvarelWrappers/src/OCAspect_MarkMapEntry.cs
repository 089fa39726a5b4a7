using System;

namespace OCZenvarelWrappers {

	public class OCAspect_MarkMapEntry : IDisposable {

		protected unsafe Aspect_MarkMapEntry* nativeHandle;

		public unsafe OCAspect_MarkMapEntry(Aspect_MarkMapEntry* nativeHandle) {
			this.nativeHandle = nativeHandle;
		}

		protected OCAspect_MarkMapEntry(OCDummy dummy) {
		}

		public unsafe Aspect_MarkMapEntry* Handle {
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

	}  // OCAspect_MarkMapEntry class

}  // namespace OCZenvarelWrappers
