namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native Aspect_GridDrawMode, so it keeps the native numbering.
	/// </summary>
	public enum OCAspect_GridDrawMode {
	}

}  // namespace OCZenvarelWrappers
