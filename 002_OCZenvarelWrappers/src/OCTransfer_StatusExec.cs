namespace OCZenvarelWrappers
{
	/// <summary>
	/// How far the transfer of a starting entity has run. The wrappers cast it to and from the native
	/// Transfer_StatusExec by number, so a value is the native enum's number.
	/// </summary>
	public enum OCTransfer_StatusExec
	{
		Transfer_StatusInitial,
		Transfer_StatusRun,
		Transfer_StatusDone,
		Transfer_StatusError,
		Transfer_StatusLoop
	}
}
