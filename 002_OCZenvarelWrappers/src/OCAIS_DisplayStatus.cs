namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native AIS_DisplayStatus, so it keeps the native numbering.
	/// </summary>
	public enum OCAIS_DisplayStatus {
	}

}  // namespace OCZenvarelWrappers
