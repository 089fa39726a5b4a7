namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native PlotMgt_TypeOfOrigin, so it keeps the native numbering.
	/// </summary>
	public enum OCPlotMgt_TypeOfOrigin {
	}

}  // namespace OCZenvarelWrappers
