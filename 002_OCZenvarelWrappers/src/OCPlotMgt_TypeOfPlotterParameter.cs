namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native PlotMgt_TypeOfPlotterParameter, so it keeps the native numbering.
	/// </summary>
	public enum OCPlotMgt_TypeOfPlotterParameter {
	}

}  // namespace OCZenvarelWrappers
