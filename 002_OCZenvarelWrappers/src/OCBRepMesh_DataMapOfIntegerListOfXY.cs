namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native map from integers to lists of 2d coordinates. The pointer is kept as the base
	/// map's, and the base's Dispose frees it.
	/// </summary>
	public class OCBRepMesh_DataMapOfIntegerListOfXY : OCTCollection_BasicMap
	{
		public unsafe OCBRepMesh_DataMapOfIntegerListOfXY(BRepMesh_DataMapOfIntegerListOfXY* nativeHandle)
			: base((OCDummy)null)
		{
			this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
		}
	}
}
