namespace OCZenvarelWrappers {

	public class OCV3d_Light : OCMMgt_TShared {

		protected OCV3d_Light(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCV3d_Light class

}  // namespace OCZenvarelWrappers
