namespace OCZenvarelWrappers {

	/// <summary>
	/// Keeps its native pointer in the base field as Graphic3d_Vertex*; the base frees it.
	/// </summary>
	public class OCGraphic3d_VertexNC : OCGraphic3d_VertexN {

		public unsafe OCGraphic3d_VertexNC(Graphic3d_VertexNC* nativeHandle) : base((OCDummy) null) {
			this.nativeHandle = (Graphic3d_Vertex*) nativeHandle;
		}

		protected OCGraphic3d_VertexNC(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCGraphic3d_VertexNC class

}  // namespace OCZenvarelWrappers
