namespace OCZenvarelWrappers
{
	/// <summary>
	/// Where a 2d intersection point lies on its curve (head, middle, end). The wrappers cast it to and
	/// from the native IntRes2d_Position by number, so a value is the native enum's number.
	/// </summary>
	public enum OCIntRes2d_Position
	{
	}
}
