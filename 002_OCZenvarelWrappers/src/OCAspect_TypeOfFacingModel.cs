namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native Aspect_TypeOfFacingModel, so it keeps the native numbering.
	/// </summary>
	public enum OCAspect_TypeOfFacingModel {
	}

}  // namespace OCZenvarelWrappers
