namespace OCZenvarelWrappers
{
	/// <summary>
	/// Which offset is built (skin, pipe, recto-verso). The wrappers cast it to and from the native
	/// BRepOffset_Mode by number, so a value is the native enum's number.
	/// </summary>
	public enum OCBRepOffset_Mode
	{
	}
}
