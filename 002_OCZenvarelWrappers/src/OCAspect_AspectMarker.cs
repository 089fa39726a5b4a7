/*
 * Only derived wrappers construct it; its dummy constructor stores nothing and passes null to the
 * base.
 */
namespace OCZenvarelWrappers {

	public class OCAspect_AspectMarker : OCMMgt_TShared {

		protected OCAspect_AspectMarker(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCAspect_AspectMarker class

}  // namespace OCZenvarelWrappers
