namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native SelectMgr_StateOfSelection, so it keeps the native numbering.
	/// </summary>
	public enum OCSelectMgr_StateOfSelection {
	}

}  // namespace OCZenvarelWrappers
