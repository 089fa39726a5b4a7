namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native map from vertices to integers. The pointer is kept as the base map's, and the
	/// base's Dispose frees it.
	/// </summary>
	public class OCBRepMesh_DataMapOfVertexInteger : OCTCollection_BasicMap
	{
		public unsafe OCBRepMesh_DataMapOfVertexInteger(BRepMesh_DataMapOfVertexInteger* nativeHandle)
			: base((OCDummy)null)
		{
			this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
		}
	}
}
