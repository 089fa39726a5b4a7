namespace OCZenvarelWrappers
{
	/// <summary>
	/// The gravity of a message that a messenger sends, from trace to fail. The wrappers cast it to and
	/// from the native Message_Gravity by number, so a value is the native enum's number.
	/// </summary>
	public enum OCMessage_Gravity
	{
		Message_Trace,
		Message_Info,
		Message_Warning,
		Message_Alarm,
		Message_Fail
	}
}
