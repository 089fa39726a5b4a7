namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a handle to a native array of reals that the kernel shares by reference count, e.g. the
	/// knots that BRepGProp_Face fills.
	/// </summary>
	public class OCTColStd_HArray1OfReal : OCMMgt_TShared
	{
		/// <summary>
		/// Sets no handle; the derived wrapper or the code that makes this one stores it.
		/// </summary>
		protected OCTColStd_HArray1OfReal(OCDummy dummy) : base((OCDummy)null)
		{
		}
	}
}
