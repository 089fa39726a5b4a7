namespace OCZenvarelWrappers
{
	/// <summary>
	/// Whether a touching transition is inside, outside or undecided. The wrappers cast it to and from
	/// the native IntSurf_Situation by number, so a value is the native enum's number.
	/// </summary>
	public enum OCIntSurf_Situation
	{
	}
}
