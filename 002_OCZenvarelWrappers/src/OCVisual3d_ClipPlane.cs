/*
 * A shared-transient wrapper type that only derived classes can construct.
 */
namespace OCZenvarelWrappers {

	public class OCVisual3d_ClipPlane : OCMMgt_TShared {

		/// <summary>
		/// Ignores the dummy and stores no handle; a derived class sets it.
		/// </summary>
		protected OCVisual3d_ClipPlane(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCVisual3d_ClipPlane class

}  // namespace OCZenvarelWrappers
