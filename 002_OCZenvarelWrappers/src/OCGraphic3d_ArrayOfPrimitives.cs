/*
 * Shared-object wrapper; its protected constructor passes null to the base and sets no handle.
 */
namespace OCZenvarelWrappers {

	public class OCGraphic3d_ArrayOfPrimitives : OCMMgt_TShared {

		protected OCGraphic3d_ArrayOfPrimitives(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCGraphic3d_ArrayOfPrimitives class

}  // namespace OCZenvarelWrappers
