namespace OCZenvarelWrappers
{
	/// <summary>
	/// Whether a transfer binder holds a result, and whether it was used. The wrappers cast it to and
	/// from the native Transfer_StatusResult by number, so a value is the native enum's number.
	/// </summary>
	public enum OCTransfer_StatusResult
	{
		Transfer_StatusVoid,
		Transfer_StatusDefined,
		Transfer_StatusUsed
	}
}
