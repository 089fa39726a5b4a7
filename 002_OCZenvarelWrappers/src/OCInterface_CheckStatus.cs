namespace OCZenvarelWrappers
{
	/// <summary>
	/// Which messages of a check (fails, warnings, any) a call asks about. The wrappers cast it to and
	/// from the native Interface_CheckStatus by number, so a value is the native enum's number.
	/// </summary>
	public enum OCInterface_CheckStatus
	{
		Interface_CheckOK,
		Interface_CheckWarning,
		Interface_CheckFail,
		Interface_CheckAny,
		Interface_CheckMessage,
		Interface_CheckNoFail
	}
}
