namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native Graphic3d_TypeOfConnection, so it keeps the native numbering.
	/// </summary>
	public enum OCGraphic3d_TypeOfConnection {
	}

}  // namespace OCZenvarelWrappers
