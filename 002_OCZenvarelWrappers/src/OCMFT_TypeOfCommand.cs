namespace OCZenvarelWrappers {

	/// <summary>
	/// Cast by value to and from the native MFT_TypeOfCommand, so it keeps the native numbering.
	/// </summary>
	public enum OCMFT_TypeOfCommand {
	}

}  // namespace OCZenvarelWrappers
