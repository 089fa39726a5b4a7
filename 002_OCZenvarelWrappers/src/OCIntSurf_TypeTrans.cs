namespace OCZenvarelWrappers
{
	/// <summary>
	/// The kind of an intersection transition (in, out, touch, undecided). The wrappers cast it to and
	/// from the native IntSurf_TypeTrans by number, so a value is the native enum's number.
	/// </summary>
	public enum OCIntSurf_TypeTrans
	{
	}
}
