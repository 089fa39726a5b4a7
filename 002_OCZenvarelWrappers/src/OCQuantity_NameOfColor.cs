namespace OCZenvarelWrappers
{
	/// <summary>
	/// A named colour of the kernel's colour table. The wrappers cast it to and from the native
	/// Quantity_NameOfColor by number, so a value is the native enum's number.
	/// </summary>
	public enum OCQuantity_NameOfColor
	{
	}
}
