namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native Visual3d_TypeOfSurfaceDetail, so it keeps the native numbering.
	/// </summary>
	public enum OCVisual3d_TypeOfSurfaceDetail {
	}

}  // namespace OCZenvarelWrappers
