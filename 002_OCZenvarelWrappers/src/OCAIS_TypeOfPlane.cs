namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native AIS_TypeOfPlane, so it keeps the native numbering.
	/// </summary>
	public enum OCAIS_TypeOfPlane {
	}

}  // namespace OCZenvarelWrappers
