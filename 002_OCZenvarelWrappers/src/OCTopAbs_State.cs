namespace OCZenvarelWrappers
{
	/// <summary>
	/// Where a point or a shape lies relative to another shape. The wrappers cast it to and from
	/// the native TopAbs_State by number, so a value is the native enum's number.
	/// </summary>
	public enum OCTopAbs_State
	{
		TopAbs_IN,
		TopAbs_OUT,
		TopAbs_ON,
		TopAbs_UNKNOWN
	}
}
