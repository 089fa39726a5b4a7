namespace OCZenvarelWrappers
{
	/// <summary>
	/// The kind of an intersection line (line, circle, walking line, restriction, ...). The wrappers
	/// cast it to and from the native IntPatch_IType by number, so a value is the native enum's number.
	/// </summary>
	public enum OCIntPatch_IType
	{
	}
}
