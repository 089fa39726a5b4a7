namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native PlotMgt_ImageFormat, so it keeps the native numbering.
	/// </summary>
	public enum OCPlotMgt_ImageFormat {
	}

}  // namespace OCZenvarelWrappers
