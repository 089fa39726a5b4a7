namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native WNT_TypeOfImage, so it keeps the native numbering.
	/// </summary>
	public enum OCWNT_TypeOfImage {
	}

}  // namespace OCZenvarelWrappers
