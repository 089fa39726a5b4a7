namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native Graphic3d_HorizontalTextAlignment, so it keeps the native numbering.
	/// </summary>
	public enum OCGraphic3d_HorizontalTextAlignment {
	}

}  // namespace OCZenvarelWrappers
