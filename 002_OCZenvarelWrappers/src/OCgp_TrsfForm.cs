namespace OCZenvarelWrappers
{
	/// <summary>
	/// The form of a transformation (identity, rotation, translation, mirrors, scale, compound, other).
	/// The wrappers cast it to and from the native gp_TrsfForm by number, so a value is the native
	/// enum's number.
	/// </summary>
	public enum OCgp_TrsfForm
	{
		gp_Identity,
		gp_Rotation,
		gp_Translation,
		gp_PntMirror,
		gp_Ax1Mirror,
		gp_Ax2Mirror,
		gp_Scale,
		gp_CompoundTrsf,
		gp_Other,
	}
}
