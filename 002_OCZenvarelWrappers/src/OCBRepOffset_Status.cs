namespace OCZenvarelWrappers
{
	/// <summary>
	/// How an offset surface relates to its face. The wrappers cast it to and from the native
	/// BRepOffset_Status by number, so a value is the native enum's number.
	/// </summary>
	public enum OCBRepOffset_Status
	{
	}
}
