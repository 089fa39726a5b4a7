/*
 * Derives from the shared-object base; its dummy constructor stores no handle, so a subclass must.
 */
namespace OCZenvarelWrappers {

	public class OCGraphic3d_AspectFillArea3d : OCMMgt_TShared {

		protected OCGraphic3d_AspectFillArea3d(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCGraphic3d_AspectFillArea3d class

}  // namespace OCZenvarelWrappers
