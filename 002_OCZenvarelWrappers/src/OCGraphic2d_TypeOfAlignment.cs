namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native Graphic2d_TypeOfAlignment, so it keeps the native numbering.
	/// </summary>
	public enum OCGraphic2d_TypeOfAlignment {
	}

}  // namespace OCZenvarelWrappers
