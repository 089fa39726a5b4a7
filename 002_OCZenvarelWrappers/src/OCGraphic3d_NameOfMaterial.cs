namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native Graphic3d_NameOfMaterial, so it keeps the native numbering.
	/// </summary>
	public enum OCGraphic3d_NameOfMaterial {
	}

}  // namespace OCZenvarelWrappers
