namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native map from shapes to sequences of basic elements. The pointer is kept as the
	/// base map's, and the base's Dispose frees it.
	/// </summary>
	public class OCBRepMAT2d_DataMapOfShapeSequenceOfBasicElt : OCTCollection_BasicMap
	{
		public unsafe OCBRepMAT2d_DataMapOfShapeSequenceOfBasicElt(BRepMAT2d_DataMapOfShapeSequenceOfBasicElt* nativeHandle)
			: base((OCDummy)null)
		{
			this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
		}
	}
}
