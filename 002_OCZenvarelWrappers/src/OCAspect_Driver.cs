namespace OCZenvarelWrappers {

	public class OCAspect_Driver : OCMMgt_TShared {

		protected OCAspect_Driver(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCAspect_Driver class

}  // namespace OCZenvarelWrappers
