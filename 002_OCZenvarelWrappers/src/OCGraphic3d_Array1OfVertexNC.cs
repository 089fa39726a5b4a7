using System;

namespace OCZenvarelWrappers {

	public class OCGraphic3d_Array1OfVertexNC : IDisposable {

		protected unsafe Graphic3d_Array1OfVertexNC* nativeHandle;

		public unsafe OCGraphic3d_Array1OfVertexNC(Graphic3d_Array1OfVertexNC* nativeHandle) {
			this.nativeHandle = nativeHandle;
		}

		protected OCGraphic3d_Array1OfVertexNC(OCDummy dummy) {
		}

		public unsafe Graphic3d_Array1OfVertexNC* Handle {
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

	}  // OCGraphic3d_Array1OfVertexNC class

}  // namespace OCZenvarelWrappers
