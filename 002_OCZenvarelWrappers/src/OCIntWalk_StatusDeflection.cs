namespace OCZenvarelWrappers
{
	/// <summary>
	/// The step status of an intersection walk (ok, too big, too small, ...). The wrappers cast it to
	/// and from the native IntWalk_StatusDeflection by number, so a value is the native enum's number.
	/// </summary>
	public enum OCIntWalk_StatusDeflection
	{
	}
}
