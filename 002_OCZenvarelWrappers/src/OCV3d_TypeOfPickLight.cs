namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native V3d_TypeOfPickLight, so it keeps the native numbering.
	/// </summary>
	public enum OCV3d_TypeOfPickLight {
	}

}  // namespace OCZenvarelWrappers
