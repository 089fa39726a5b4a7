/*
 * Shared-object wrapper whose dummy constructor stores no native handle, leaving it to subclasses.
 */
namespace OCZenvarelWrappers {

	public class OCGraphic2d_ViewMapping : OCMMgt_TShared {

		protected OCGraphic2d_ViewMapping(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCGraphic2d_ViewMapping class

}  // namespace OCZenvarelWrappers
