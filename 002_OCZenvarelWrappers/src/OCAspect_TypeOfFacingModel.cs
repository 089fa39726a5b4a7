namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native Aspect_TypeOfFacingModel, so it keeps the native numbering.
	/// </summary>
	public enum OCAspect_TypeOfFacingModel {
		Aspect_TOFM_BOTH_SIDE,
		Aspect_TOFM_BACK_SIDE,
		Aspect_TOFM_FRONT_SIDE
	}

}  // namespace OCZenvarelWrappers
