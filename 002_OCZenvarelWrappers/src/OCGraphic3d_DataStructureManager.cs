/*
 * Derives from the shared-object base; the dummy constructor passes null on and stores no handle.
 */
namespace OCZenvarelWrappers {

	public class OCGraphic3d_DataStructureManager : OCMMgt_TShared {

		protected OCGraphic3d_DataStructureManager(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCGraphic3d_DataStructureManager class

}  // namespace OCZenvarelWrappers
