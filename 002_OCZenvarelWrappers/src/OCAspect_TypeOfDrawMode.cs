namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native Aspect_TypeOfDrawMode, so it keeps the native numbering.
	/// </summary>
	public enum OCAspect_TypeOfDrawMode {
	}

}  // namespace OCZenvarelWrappers
