namespace OCZenvarelWrappers
{
	/// <summary>
	/// The continuity of a curve or surface (C0, G1, C1, G2, C2, C3, CN). The wrappers cast it to and
	/// from the native GeomAbs_Shape by number, so a value is the native enum's number.
	/// </summary>
	public enum OCGeomAbs_Shape
	{
	}
}
