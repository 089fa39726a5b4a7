namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native SelectMgr_TypeOfUpdate, so it keeps the native numbering.
	/// </summary>
	public enum OCSelectMgr_TypeOfUpdate {
	}

}  // namespace OCZenvarelWrappers
