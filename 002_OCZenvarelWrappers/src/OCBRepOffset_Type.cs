namespace OCZenvarelWrappers
{
	/// <summary>
	/// The kind of an edge between two faces (open, closed, tangent). The wrappers cast it to and
	/// from the native BRepOffset_Type by number, so a value is the native enum's number.
	/// </summary>
	public enum OCBRepOffset_Type
	{
	}
}
