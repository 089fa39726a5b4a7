namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native Graphic3d_NameOfFont, so it keeps the native numbering.
	/// </summary>
	public enum OCGraphic3d_NameOfFont {
	}

}  // namespace OCZenvarelWrappers
