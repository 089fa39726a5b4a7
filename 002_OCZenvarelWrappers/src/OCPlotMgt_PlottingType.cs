namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native PlotMgt_PlottingType, so it keeps the native numbering.
	/// </summary>
	public enum OCPlotMgt_PlottingType {
	}

}  // namespace OCZenvarelWrappers
