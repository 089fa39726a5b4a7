/*
 * Derives from OCPrsMgr_PresentableObject; the protected constructor passes a null dummy and sets
 * no handle.
 */
namespace OCZenvarelWrappers {

	public class OCSelectMgr_SelectableObject : OCPrsMgr_PresentableObject {

		protected OCSelectMgr_SelectableObject(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCSelectMgr_SelectableObject class

}  // namespace OCZenvarelWrappers
