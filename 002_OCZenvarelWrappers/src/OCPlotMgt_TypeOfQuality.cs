namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native PlotMgt_TypeOfQuality, so it keeps the native numbering.
	/// </summary>
	public enum OCPlotMgt_TypeOfQuality {
	}

}  // namespace OCZenvarelWrappers
