namespace OCZenvarelWrappers
{
	/// <summary>
	/// The kind of a shape, from the compound down to the vertex. The wrappers cast it to and from
	/// the native TopAbs_ShapeEnum by number, so a value is the native enum's number.
	/// </summary>
	public enum OCTopAbs_ShapeEnum
	{
		TopAbs_EDGE = 6,
		TopAbs_VERTEX = 7
	}
}
