namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native Aspect_WidthOfLine, so it keeps the native numbering.
	/// </summary>
	public enum OCAspect_WidthOfLine {
	}

}  // namespace OCZenvarelWrappers
