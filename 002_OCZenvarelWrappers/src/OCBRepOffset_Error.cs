namespace OCZenvarelWrappers
{
	/// <summary>
	/// The outcome of an offset. The wrappers cast it to and from the native BRepOffset_Error by
	/// number, so a value is the native enum's number.
	/// </summary>
	public enum OCBRepOffset_Error
	{
	}
}
