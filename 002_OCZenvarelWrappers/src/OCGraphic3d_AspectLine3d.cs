/*
 * Shared-object wrapper; the protected constructor forwards null and leaves the handle to
 * subclasses.
 */
namespace OCZenvarelWrappers {

	public class OCGraphic3d_AspectLine3d : OCMMgt_TShared {

		protected OCGraphic3d_AspectLine3d(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCGraphic3d_AspectLine3d class

}  // namespace OCZenvarelWrappers
