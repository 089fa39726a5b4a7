namespace OCZenvarelWrappers
{
	/// <summary>
	/// The kind of a surface behind an adaptor (plane, cylinder, B-spline, other, ...). The wrappers
	/// cast it to and from the native GeomAbs_SurfaceType by number, so a value is the native enum's
	/// number.
	/// </summary>
	public enum OCGeomAbs_SurfaceType
	{
	}
}
