namespace OCZenvarelWrappers {

	public class OCAspect_PixMap : OCMMgt_TShared {

		protected OCAspect_PixMap(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCAspect_PixMap class

}  // namespace OCZenvarelWrappers
