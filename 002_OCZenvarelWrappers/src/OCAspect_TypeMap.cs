/*
 * Extends OCMMgt_TShared, adding only a protected constructor for derived wrappers.
 */
namespace OCZenvarelWrappers {

	public class OCAspect_TypeMap : OCMMgt_TShared {

		/// <summary>
		/// Ignores the dummy argument and passes null to the base.
		/// </summary>
		protected OCAspect_TypeMap(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCAspect_TypeMap class

}  // namespace OCZenvarelWrappers
