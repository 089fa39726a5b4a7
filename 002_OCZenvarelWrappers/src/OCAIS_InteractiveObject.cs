/*
 * Only derived wrappers construct it, through a protected constructor that passes a null dummy to
 * the base.
 */
namespace OCZenvarelWrappers {

	public class OCAIS_InteractiveObject : OCSelectMgr_SelectableObject {

		protected OCAIS_InteractiveObject(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCAIS_InteractiveObject class

}  // namespace OCZenvarelWrappers
