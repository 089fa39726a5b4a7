namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a handle to a native transient process, the map of a read's starting entities to their
	/// results.
	/// </summary>
	public class OCTransfer_TransientProcess : OCMMgt_TShared
	{
		/// <summary>
		/// Sets no handle; the derived wrapper or the code that makes this one stores it.
		/// </summary>
		protected OCTransfer_TransientProcess(OCDummy dummy) : base((OCDummy)null)
		{
		}
	}
}
