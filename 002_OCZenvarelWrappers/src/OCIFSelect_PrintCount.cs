namespace OCZenvarelWrappers
{
	/// <summary>
	/// How a work session prints a count or list of entities. The wrappers cast it to and from the
	/// native IFSelect_PrintCount by number, so a value is the native enum's number.
	/// </summary>
	public enum OCIFSelect_PrintCount
	{
	}
}
