namespace OCZenvarelWrappers
{
	/// <summary>
	/// The outcome of a pipe sweep. The wrappers cast it to and from the native
	/// BRepBuilderAPI_PipeError by number, so a value is the native enum's number.
	/// </summary>
	public enum OCBRepBuilderAPI_PipeError
	{
	}
}
