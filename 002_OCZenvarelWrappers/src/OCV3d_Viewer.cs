namespace OCZenvarelWrappers {

	public class OCV3d_Viewer : OCMMgt_TShared {

		protected OCV3d_Viewer(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCV3d_Viewer class

}  // namespace OCZenvarelWrappers
