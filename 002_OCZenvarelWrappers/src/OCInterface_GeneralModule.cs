namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a handle to a native general module, the per-protocol services that Interface_GeneralLib
	/// selects.
	/// </summary>
	public class OCInterface_GeneralModule : OCMMgt_TShared
	{
		/// <summary>
		/// Sets no handle; the derived wrapper or the code that makes this one stores it.
		/// </summary>
		protected OCInterface_GeneralModule(OCDummy dummy) : base((OCDummy)null)
		{
		}
	}
}
