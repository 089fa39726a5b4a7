/*
 * Shared-object wrapper whose protected constructor sets no handle; derived wrappers store it.
 */
namespace OCZenvarelWrappers {

	public class OCGraphic3d_AspectText3d : OCMMgt_TShared {

		protected OCGraphic3d_AspectText3d(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCGraphic3d_AspectText3d class

}  // namespace OCZenvarelWrappers
