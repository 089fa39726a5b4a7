using System;

namespace OCZenvarelWrappers {

	public class OCGraphic3d_MaterialAspect : IDisposable {

		protected unsafe Graphic3d_MaterialAspect* nativeHandle;

		public unsafe OCGraphic3d_MaterialAspect(Graphic3d_MaterialAspect* nativeHandle) {
			this.nativeHandle = nativeHandle;
		}

		protected OCGraphic3d_MaterialAspect(OCDummy dummy) {
		}

		public unsafe Graphic3d_MaterialAspect* Handle {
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

	}  // OCGraphic3d_MaterialAspect class

}  // namespace OCZenvarelWrappers
