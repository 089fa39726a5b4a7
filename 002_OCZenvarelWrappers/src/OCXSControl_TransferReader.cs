namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a handle to a native transfer reader, which a work session uses to read entities into
	/// shapes.
	/// </summary>
	public class OCXSControl_TransferReader : OCMMgt_TShared
	{
		/// <summary>
		/// Sets no handle; the derived wrapper or the code that makes this one stores it.
		/// </summary>
		protected OCXSControl_TransferReader(OCDummy dummy) : base((OCDummy)null)
		{
		}
	}
}
