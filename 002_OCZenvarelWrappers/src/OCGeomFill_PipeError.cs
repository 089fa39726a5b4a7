namespace OCZenvarelWrappers
{
	/// <summary>
	/// Why a pipe's section law or trihedron could not be built. The wrappers cast it to and from the
	/// native GeomFill_PipeError by number, so a value is the native enum's number.
	/// </summary>
	public enum OCGeomFill_PipeError
	{
	}
}
