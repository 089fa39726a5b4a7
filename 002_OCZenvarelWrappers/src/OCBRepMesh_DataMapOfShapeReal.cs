namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native map from shapes to reals. The pointer is kept as the base map's, and the
	/// base's Dispose frees it.
	/// </summary>
	public class OCBRepMesh_DataMapOfShapeReal : OCTCollection_BasicMap
	{
		public unsafe OCBRepMesh_DataMapOfShapeReal(BRepMesh_DataMapOfShapeReal* nativeHandle)
			: base((OCDummy)null)
		{
			this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
		}
	}
}
