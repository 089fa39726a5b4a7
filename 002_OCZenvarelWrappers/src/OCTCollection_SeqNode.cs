namespace OCZenvarelWrappers
{
	/// <summary>
	/// Base of the wrappers of native sequence nodes. A node is a transient: derived wrappers keep a
	/// handle to it in nativeHandle, cast it to their own node handle type to read the value, and
	/// release it on Dispose.
	/// </summary>
	public class OCTCollection_SeqNode : OCMMgt_TShared
	{
		/// <summary>
		/// Sets no handle; the derived wrapper or the code that makes this one stores it.
		/// </summary>
		protected OCTCollection_SeqNode(OCDummy dummy) : base((OCDummy)null)
		{
		}
	}
}
