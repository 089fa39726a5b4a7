namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native map from couples of indices to points. The pointer is kept as the base map's,
	/// and the base's Dispose frees it.
	/// </summary>
	public class OCBRepMesh_DataMapOfCouplePnt : OCTCollection_BasicMap
	{
		public unsafe OCBRepMesh_DataMapOfCouplePnt(BRepMesh_DataMapOfCouplePnt* nativeHandle)
			: base((OCDummy)null)
		{
			this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
		}
	}
}
