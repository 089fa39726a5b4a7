namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a handle to a native finder, the key under which a transfer process binds a starting
	/// object to its result. Derived wrappers (e.g. OCTransfer_TransientMapper) store their own handle
	/// in nativeHandle.
	/// </summary>
	public class OCTransfer_Finder : OCMMgt_TShared
	{
		/// <summary>
		/// Sets no handle; the derived wrapper or the code that makes this one stores it.
		/// </summary>
		protected OCTransfer_Finder(OCDummy dummy) : base((OCDummy)null)
		{
		}
	}
}
