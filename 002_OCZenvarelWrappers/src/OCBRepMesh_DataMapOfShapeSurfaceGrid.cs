namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native map from shapes to surface grids. The pointer is kept as the base map's, and
	/// the base's Dispose frees it.
	/// </summary>
	public class OCBRepMesh_DataMapOfShapeSurfaceGrid : OCTCollection_BasicMap
	{
		public unsafe OCBRepMesh_DataMapOfShapeSurfaceGrid(BRepMesh_DataMapOfShapeSurfaceGrid* nativeHandle)
			: base((OCDummy)null)
		{
			this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
		}
	}
}
