namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native Visual3d_TypeOfVisualization, so it keeps the native numbering.
	/// </summary>
	public enum OCVisual3d_TypeOfVisualization {
	}

}  // namespace OCZenvarelWrappers
