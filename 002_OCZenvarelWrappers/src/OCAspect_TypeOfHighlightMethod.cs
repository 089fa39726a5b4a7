namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native Aspect_TypeOfHighlightMethod, so it keeps the native numbering.
	/// </summary>
	public enum OCAspect_TypeOfHighlightMethod {
	}

}  // namespace OCZenvarelWrappers
