namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native map from integers to faces. The pointer is kept as the base map's, and the
	/// base's Dispose frees it.
	/// </summary>
	public class OCBRepMesh_DataMapOfIntegerFace : OCTCollection_BasicMap
	{
		public unsafe OCBRepMesh_DataMapOfIntegerFace(BRepMesh_DataMapOfIntegerFace* nativeHandle)
			: base((OCDummy)null)
		{
			this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
		}
	}
}
