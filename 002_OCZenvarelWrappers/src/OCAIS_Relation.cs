/*
 * Extends OCAIS_InteractiveObject, adding only a protected constructor for derived wrappers.
 */
namespace OCZenvarelWrappers {

	public class OCAIS_Relation : OCAIS_InteractiveObject {

		/// <summary>
		/// Ignores the dummy argument and passes null to the base.
		/// </summary>
		protected OCAIS_Relation(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCAIS_Relation class

}  // namespace OCZenvarelWrappers
