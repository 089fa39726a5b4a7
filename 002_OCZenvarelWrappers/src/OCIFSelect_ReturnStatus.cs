namespace OCZenvarelWrappers
{
	/// <summary>
	/// The status that a work session's read, write and transfer calls return. The wrappers cast it to
	/// and from the native IFSelect_ReturnStatus by number, so a value is the native enum's number.
	/// </summary>
	public enum OCIFSelect_ReturnStatus
	{
		IFSelect_RetVoid,
		IFSelect_RetDone,
		IFSelect_RetError,
		IFSelect_RetFail,
		IFSelect_RetStop
	}
}
