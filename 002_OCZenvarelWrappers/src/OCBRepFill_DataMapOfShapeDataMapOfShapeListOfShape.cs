namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native map from shapes to maps of shapes to lists of shapes. The pointer is kept as
	/// the base map's, and the base's Dispose frees it.
	/// </summary>
	public class OCBRepFill_DataMapOfShapeDataMapOfShapeListOfShape : OCTCollection_BasicMap
	{
		public unsafe OCBRepFill_DataMapOfShapeDataMapOfShapeListOfShape(BRepFill_DataMapOfShapeDataMapOfShapeListOfShape* nativeHandle)
			: base((OCDummy)null)
		{
			this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
		}
	}
}
