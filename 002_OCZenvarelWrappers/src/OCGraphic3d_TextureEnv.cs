/*
 * Shared-object wrapper whose dummy constructor stores no handle; a subclass sets it.
 */
namespace OCZenvarelWrappers {

	public class OCGraphic3d_TextureEnv : OCMMgt_TShared {

		protected OCGraphic3d_TextureEnv(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCGraphic3d_TextureEnv class

}  // namespace OCZenvarelWrappers
