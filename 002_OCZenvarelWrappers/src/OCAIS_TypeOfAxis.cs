namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native AIS_TypeOfAxis, so it keeps the native numbering.
	/// </summary>
	public enum OCAIS_TypeOfAxis {
		AIS_TOAX_Unknown,
		AIS_TOAX_XAxis,
		AIS_TOAX_YAxis,
		AIS_TOAX_ZAxis
	}

}  // namespace OCZenvarelWrappers
