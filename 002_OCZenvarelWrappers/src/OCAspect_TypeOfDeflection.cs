namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native Aspect_TypeOfDeflection, so it keeps the native numbering.
	/// </summary>
	public enum OCAspect_TypeOfDeflection {
	}

}  // namespace OCZenvarelWrappers
