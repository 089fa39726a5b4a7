namespace OCZenvarelWrappers
{
	/// <summary>
	/// How a sweep fills the gap at a discontinuity of its spine. The wrappers cast it to and from
	/// the native BRepFill_TransitionStyle by number, so a value is the native enum's number.
	/// </summary>
	public enum OCBRepFill_TransitionStyle
	{
	}
}
