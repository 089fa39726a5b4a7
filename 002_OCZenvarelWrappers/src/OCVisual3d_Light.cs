/*
 * Its only constructor is protected and stores no native handle.
 */
namespace OCZenvarelWrappers {

	public class OCVisual3d_Light : OCMMgt_TShared {

		/// <summary>
		/// The dummy argument goes unused, and the base receives null.
		/// </summary>
		protected OCVisual3d_Light(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCVisual3d_Light class

}  // namespace OCZenvarelWrappers
