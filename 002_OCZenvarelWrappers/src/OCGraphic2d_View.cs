/*
 * A 2d view wrapper that only derived classes can construct.
 */
namespace OCZenvarelWrappers {

	public class OCGraphic2d_View : OCMMgt_TShared {

		/// <summary>
		/// Sets no handle here; a derived constructor must store it.
		/// </summary>
		protected OCGraphic2d_View(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCGraphic2d_View class

}  // namespace OCZenvarelWrappers
