namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native Graphic3d_TypeOfPolygon, so it keeps the native numbering.
	/// </summary>
	public enum OCGraphic3d_TypeOfPolygon {
	}

}  // namespace OCZenvarelWrappers
