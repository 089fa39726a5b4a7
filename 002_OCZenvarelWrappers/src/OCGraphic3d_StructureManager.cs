/*
 * Shared-object wrapper; its protected constructor forwards null and leaves storing the handle to
 * subclasses.
 */
namespace OCZenvarelWrappers {

	public class OCGraphic3d_StructureManager : OCMMgt_TShared {

		protected OCGraphic3d_StructureManager(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCGraphic3d_StructureManager class

}  // namespace OCZenvarelWrappers
