namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native map from shapes to edge discretisations. The pointer is kept as the base
	/// map's, and the base's Dispose frees it.
	/// </summary>
	public class OCBRepMesh_DataMapOfShapeEdgeDiscret : OCTCollection_BasicMap
	{
		public unsafe OCBRepMesh_DataMapOfShapeEdgeDiscret(BRepMesh_DataMapOfShapeEdgeDiscret* nativeHandle)
			: base((OCDummy)null)
		{
			this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
		}
	}
}
