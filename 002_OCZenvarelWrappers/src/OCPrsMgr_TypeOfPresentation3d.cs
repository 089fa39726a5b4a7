namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native PrsMgr_TypeOfPresentation3d, so it keeps the native numbering.
	/// </summary>
	public enum OCPrsMgr_TypeOfPresentation3d {
	}

}  // namespace OCZenvarelWrappers
