namespace OCZenvarelWrappers
{
	/// <summary>
	/// The finding of a shape check. The wrappers cast it to and from the native BRepCheck_Status
	/// by number, so a value is the native enum's number.
	/// </summary>
	public enum OCBRepCheck_Status
	{
	}
}
