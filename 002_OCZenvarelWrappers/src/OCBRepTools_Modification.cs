namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a handle to a native description of how a shape's geometry is modified.
	/// </summary>
	public class OCBRepTools_Modification : OCMMgt_TShared
	{
		public unsafe OCBRepTools_Modification(Handle_BRepTools_Modification* nativeHandle)
			: base((OCDummy)null)
		{
			this.nativeHandle = (Handle_Standard_Transient*)nativeHandle;
		}
	}
}
