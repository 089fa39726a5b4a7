namespace OCZenvarelWrappers
{
	/// <summary>
	/// How offset curves or faces are joined at a corner (arc, tangent, intersection). The wrappers
	/// cast it to and from the native GeomAbs_JoinType by number, so a value is the native enum's
	/// number.
	/// </summary>
	public enum OCGeomAbs_JoinType
	{
	}
}
