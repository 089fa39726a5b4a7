namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native Visual3d_TypeOfModel, so it keeps the native numbering.
	/// </summary>
	public enum OCVisual3d_TypeOfModel {
	}

}  // namespace OCZenvarelWrappers
