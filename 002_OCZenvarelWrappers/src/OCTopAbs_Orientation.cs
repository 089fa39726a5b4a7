namespace OCZenvarelWrappers
{
	/// <summary>
	/// How a shape is oriented relative to its TShape. The wrappers cast it to and from the native
	/// TopAbs_Orientation by number, so a value is the native enum's number.
	/// </summary>
	public enum OCTopAbs_Orientation
	{
		TopAbs_FORWARD,
		TopAbs_REVERSED,
		TopAbs_INTERNAL,
		TopAbs_EXTERNAL
	}
}
