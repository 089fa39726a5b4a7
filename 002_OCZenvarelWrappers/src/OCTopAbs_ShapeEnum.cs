namespace OCZenvarelWrappers
{
	/// <summary>
	/// The kind of a shape, from the compound down to the vertex. The wrappers cast it to and from
	/// the native TopAbs_ShapeEnum by number, so a value is the native enum's number.
	/// </summary>
	public enum OCTopAbs_ShapeEnum
	{
		TopAbs_COMPOUND,
		TopAbs_COMPSOLID,
		TopAbs_SOLID,
		TopAbs_SHELL,
		TopAbs_FACE,
		TopAbs_WIRE,
		TopAbs_EDGE,
		TopAbs_VERTEX,
		TopAbs_SHAPE
	}
}
