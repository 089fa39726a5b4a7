namespace OCZenvarelWrappers
{
	/// <summary>
	/// Which global property (mass, centre, inertia) a computation is asked for. The wrappers cast it
	/// to and from the native GProp_ValueType by number, so a value is the native enum's number.
	/// </summary>
	public enum OCGProp_ValueType
	{
	}
}
