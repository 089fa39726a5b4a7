namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native Graphic2d_TypeOfComposition, so it keeps the native numbering.
	/// </summary>
	public enum OCGraphic2d_TypeOfComposition {
	}

}  // namespace OCZenvarelWrappers
