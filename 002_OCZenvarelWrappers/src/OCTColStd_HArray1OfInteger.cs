namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a handle to a native array of integers that the kernel shares by reference count; callers
	/// pass Handle cast to Handle_TColStd_HArray1OfInteger*.
	/// </summary>
	public class OCTColStd_HArray1OfInteger : OCMMgt_TShared
	{
		/// <summary>
		/// Sets no handle; the derived wrapper or the code that makes this one stores it.
		/// </summary>
		protected OCTColStd_HArray1OfInteger(OCDummy dummy) : base((OCDummy)null)
		{
		}
	}
}
