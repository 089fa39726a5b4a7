using System;

namespace OCZenvarelWrappers {

	public class OCGraphic3d_Array1OfVertexNT : IDisposable {

		protected unsafe Graphic3d_Array1OfVertexNT* nativeHandle;

		public unsafe OCGraphic3d_Array1OfVertexNT(Graphic3d_Array1OfVertexNT* nativeHandle) {
			this.nativeHandle = nativeHandle;
		}

		protected OCGraphic3d_Array1OfVertexNT(OCDummy dummy) {
		}

		public unsafe Graphic3d_Array1OfVertexNT* Handle {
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

	}  // OCGraphic3d_Array1OfVertexNT class

}  // namespace OCZenvarelWrappers
