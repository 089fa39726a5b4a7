/*
 * Its protected constructor passes a null dummy up and sets no handle.
 */
namespace OCZenvarelWrappers {

	public class OCPrs3d_LineAspect : OCPrs3d_BasicAspect {

		protected OCPrs3d_LineAspect(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCPrs3d_LineAspect class

}  // namespace OCZenvarelWrappers
