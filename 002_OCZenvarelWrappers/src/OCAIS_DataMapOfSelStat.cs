namespace OCZenvarelWrappers {

	/// <summary>
	/// Keeps its native map in the base field as TCollection_BasicMap*; the base frees it.
	/// </summary>
	public class OCAIS_DataMapOfSelStat : OCTCollection_BasicMap {

		public unsafe OCAIS_DataMapOfSelStat(AIS_DataMapOfSelStat* nativeHandle) : base((TCollection_BasicMap*) nativeHandle) {
		}

		protected OCAIS_DataMapOfSelStat(OCDummy dummy) : base((OCDummy) null) {
		}

	}  // OCAIS_DataMapOfSelStat class

}  // namespace OCZenvarelWrappers
