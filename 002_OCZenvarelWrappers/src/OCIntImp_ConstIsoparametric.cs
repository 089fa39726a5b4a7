namespace OCZenvarelWrappers
{
	/// <summary>
	/// Which of the four parameters is held fixed while an intersection walks. The wrappers cast it to
	/// and from the native IntImp_ConstIsoparametric by number, so a value is the native enum's number.
	/// </summary>
	public enum OCIntImp_ConstIsoparametric
	{
	}
}
