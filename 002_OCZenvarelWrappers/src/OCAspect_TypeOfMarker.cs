namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native Aspect_TypeOfMarker, so it keeps the native numbering.
	/// </summary>
	public enum OCAspect_TypeOfMarker {
		Aspect_TOM_POINT = 0
	}

}  // namespace OCZenvarelWrappers
