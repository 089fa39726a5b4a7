namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a handle to a native data-exchange model: the entities read from or written to a file.
	/// </summary>
	public class OCInterface_InterfaceModel : OCMMgt_TShared
	{
		/// <summary>
		/// Sets no handle; the derived wrapper or the code that makes this one stores it.
		/// </summary>
		protected OCInterface_InterfaceModel(OCDummy dummy) : base((OCDummy)null)
		{
		}
	}
}
