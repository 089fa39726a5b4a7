/*
 * Shared-handle wrapper base of OCPrs3d_LineAspect; its constructor stores no handle.
 */
namespace OCZenvarelWrappers {

	public class OCPrs3d_BasicAspect : OCMMgt_TShared {

		protected OCPrs3d_BasicAspect(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCPrs3d_BasicAspect class

}  // namespace OCZenvarelWrappers
