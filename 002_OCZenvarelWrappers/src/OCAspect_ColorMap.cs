/*
 * Extends OCMMgt_TShared, adding only a protected constructor for derived wrappers.
 */
namespace OCZenvarelWrappers {

	public class OCAspect_ColorMap : OCMMgt_TShared {

		/// <summary>
		/// Ignores the dummy argument and passes null to the base.
		/// </summary>
		protected OCAspect_ColorMap(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCAspect_ColorMap class

}  // namespace OCZenvarelWrappers
