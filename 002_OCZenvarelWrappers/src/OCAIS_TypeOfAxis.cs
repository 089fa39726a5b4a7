namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native AIS_TypeOfAxis, so it keeps the native numbering.
	/// </summary>
	public enum OCAIS_TypeOfAxis {
		AIS_TOAX_ZAxis = 3
	}

}  // namespace OCZenvarelWrappers
