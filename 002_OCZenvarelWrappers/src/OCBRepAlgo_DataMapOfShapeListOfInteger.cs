namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native map from shapes to lists of integers. The pointer is kept as the base map's,
	/// and the base's Dispose frees it.
	/// </summary>
	public class OCBRepAlgo_DataMapOfShapeListOfInteger : OCTCollection_BasicMap
	{
		public unsafe OCBRepAlgo_DataMapOfShapeListOfInteger(BRepAlgo_DataMapOfShapeListOfInteger* nativeHandle)
			: base((OCDummy)null)
		{
			this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
		}
	}
}
