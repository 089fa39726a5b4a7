namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native Aspect_TypeOfText, so it keeps the native numbering.
	/// </summary>
	public enum OCAspect_TypeOfText {
	}

}  // namespace OCZenvarelWrappers
