namespace OCZenvarelWrappers
{
	/// <summary>
	/// How a pipe sweep treats the discontinuities of its spine (transformed, right corner, round
	/// corner). The wrappers cast it to and from the native BRepBuilderAPI_TransitionMode by
	/// number, so a value is the native enum's number.
	/// </summary>
	public enum OCBRepBuilderAPI_TransitionMode
	{
	}
}
