namespace OCZenvarelWrappers
{
	/// <summary>
	/// Whether an iso-curve runs along U or along V. The wrappers cast it to and from the native
	/// GeomAbs_IsoType by number, so a value is the native enum's number.
	/// </summary>
	public enum OCGeomAbs_IsoType
	{
	}
}
