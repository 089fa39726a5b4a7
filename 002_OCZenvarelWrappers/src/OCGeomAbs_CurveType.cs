namespace OCZenvarelWrappers
{
	/// <summary>
	/// The kind of a curve behind an adaptor (line, circle, B-spline, other, ...). The wrappers cast it
	/// to and from the native GeomAbs_CurveType by number, so a value is the native enum's number.
	/// </summary>
	public enum OCGeomAbs_CurveType
	{
	}
}
