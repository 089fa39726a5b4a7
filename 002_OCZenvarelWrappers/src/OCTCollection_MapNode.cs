namespace OCZenvarelWrappers
{
	/// <summary>
	/// Base of the wrappers of native map and list nodes. A node is a transient: derived wrappers keep
	/// a handle to it in nativeHandle, cast it to their own node handle type to read the key and value,
	/// and release it on Dispose.
	/// </summary>
	public class OCTCollection_MapNode : OCMMgt_TShared
	{
		/// <summary>
		/// Sets no handle; the derived wrapper or the code that makes this one stores it.
		/// </summary>
		protected OCTCollection_MapNode(OCDummy dummy) : base((OCDummy)null)
		{
		}
	}
}
