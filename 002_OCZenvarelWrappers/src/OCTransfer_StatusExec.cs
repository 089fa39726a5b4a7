namespace OCZenvarelWrappers
{
	/// <summary>
	/// How far the transfer of a starting entity has run. The wrappers cast it to and from the native
	/// Transfer_StatusExec by number, so a value is the native enum's number.
	/// </summary>
	public enum OCTransfer_StatusExec
	{
		Transfer_StatusDone = 2,
		Transfer_StatusError = 3
	}
}
