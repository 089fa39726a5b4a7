namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native PlotMgt_PaperFormat, so it keeps the native numbering.
	/// </summary>
	public enum OCPlotMgt_PaperFormat {
	}

}  // namespace OCZenvarelWrappers
