namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a handle to a native array of single-precision reals that the kernel shares by reference
	/// count.
	/// </summary>
	public class OCTShort_HArray1OfShortReal : OCMMgt_TShared
	{
		/// <summary>
		/// Sets no handle; the derived wrapper or the code that makes this one stores it.
		/// </summary>
		protected OCTShort_HArray1OfShortReal(OCDummy dummy) : base((OCDummy)null)
		{
		}
	}
}
