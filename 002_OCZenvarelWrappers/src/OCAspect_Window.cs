namespace OCZenvarelWrappers {

	public class OCAspect_Window : OCMMgt_TShared {

		protected OCAspect_Window(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCAspect_Window class

}  // namespace OCZenvarelWrappers
