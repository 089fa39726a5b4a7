namespace OCZenvarelWrappers
{
	/// <summary>
	/// How the knots of a B-spline are spread (non-uniform, uniform, quasi-uniform, piecewise Bezier).
	/// The wrappers cast it to and from the native GeomAbs_BSplKnotDistribution by number, so a value
	/// is the native enum's number.
	/// </summary>
	public enum OCGeomAbs_BSplKnotDistribution
	{
	}
}
