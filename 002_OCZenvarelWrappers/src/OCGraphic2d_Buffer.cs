/*
 * Shared-object base whose dummy constructor stores no handle; subclasses set it.
 */
namespace OCZenvarelWrappers {

	public class OCGraphic2d_Buffer : OCMMgt_TShared {

		protected OCGraphic2d_Buffer(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCGraphic2d_Buffer class

}  // namespace OCZenvarelWrappers
