namespace OCZenvarelWrappers
{
	/// <summary>
	/// What carries an extremal point: a vertex, an edge or a face. The wrappers cast it to and
	/// from the native BRepExtrema_SupportType by number, so a value is the native enum's number.
	/// </summary>
	public enum OCBRepExtrema_SupportType
	{
	}
}
