namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native map from basic elements of a bisecting locus to shapes. The pointer is kept
	/// as the base map's, and the base's Dispose frees it.
	/// </summary>
	public class OCBRepMAT2d_DataMapOfBasicEltShape : OCTCollection_BasicMap
	{
		public unsafe OCBRepMAT2d_DataMapOfBasicEltShape(BRepMAT2d_DataMapOfBasicEltShape* nativeHandle)
			: base((OCDummy)null)
		{
			this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
		}
	}
}
