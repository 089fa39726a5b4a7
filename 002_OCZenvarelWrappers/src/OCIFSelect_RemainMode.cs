namespace OCZenvarelWrappers
{
	/// <summary>
	/// What a work session does with the entities that a transfer left out. The wrappers cast it to and
	/// from the native IFSelect_RemainMode by number, so a value is the native enum's number.
	/// </summary>
	public enum OCIFSelect_RemainMode
	{
	}
}
