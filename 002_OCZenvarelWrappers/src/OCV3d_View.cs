namespace OCZenvarelWrappers {

	public class OCV3d_View : OCViewer_View {

		protected OCV3d_View(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCV3d_View class

}  // namespace OCZenvarelWrappers
