namespace OCZenvarelWrappers
{
	/// <summary>
	/// The form of a transformation (identity, rotation, translation, mirrors, scale, compound, other).
	/// The wrappers cast it to and from the native gp_TrsfForm by number, so a value is the native
	/// enum's number.
	/// </summary>
	public enum OCgp_TrsfForm
	{
		gp_Rotation = 1,
		gp_CompoundTrsf = 7
	}
}
