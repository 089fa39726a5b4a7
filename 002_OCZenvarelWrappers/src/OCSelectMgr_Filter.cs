/*
 * Shared-handle wrapper whose protected constructor sets no handle itself.
 */
namespace OCZenvarelWrappers {

	public class OCSelectMgr_Filter : OCMMgt_TShared {

		protected OCSelectMgr_Filter(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCSelectMgr_Filter class

}  // namespace OCZenvarelWrappers
