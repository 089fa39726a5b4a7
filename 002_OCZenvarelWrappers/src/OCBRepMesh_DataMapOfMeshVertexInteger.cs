namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native map from mesh vertices to integers. The pointer is kept as the base map's,
	/// and the base's Dispose frees it.
	/// </summary>
	public class OCBRepMesh_DataMapOfMeshVertexInteger : OCTCollection_BasicMap
	{
		public unsafe OCBRepMesh_DataMapOfMeshVertexInteger(BRepMesh_DataMapOfMeshVertexInteger* nativeHandle)
			: base((OCDummy)null)
		{
			this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
		}
	}
}
