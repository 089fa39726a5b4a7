using System;

namespace OCZenvarelWrappers {

	public class OCSelectMgr_ListIteratorOfListOfFilter : IDisposable {

		protected unsafe SelectMgr_ListIteratorOfListOfFilter* nativeHandle;

		public unsafe OCSelectMgr_ListIteratorOfListOfFilter(SelectMgr_ListIteratorOfListOfFilter* nativeHandle) {
			this.nativeHandle = nativeHandle;
		}

		protected OCSelectMgr_ListIteratorOfListOfFilter(OCDummy dummy) {
		}

		public unsafe SelectMgr_ListIteratorOfListOfFilter* Handle {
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

	}  // OCSelectMgr_ListIteratorOfListOfFilter class

}  // namespace OCZenvarelWrappers
