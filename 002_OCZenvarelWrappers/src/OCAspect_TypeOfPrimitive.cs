namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native Aspect_TypeOfPrimitive, so it keeps the native numbering.
	/// </summary>
	public enum OCAspect_TypeOfPrimitive {
	}

}  // namespace OCZenvarelWrappers
