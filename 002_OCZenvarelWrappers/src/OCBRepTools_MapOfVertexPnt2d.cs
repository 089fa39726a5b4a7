namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native map from vertices to sequences of 2d points. The pointer is kept as the base
	/// map's, and the base's Dispose frees it.
	/// </summary>
	public class OCBRepTools_MapOfVertexPnt2d : OCTCollection_BasicMap
	{
		public unsafe OCBRepTools_MapOfVertexPnt2d(BRepTools_MapOfVertexPnt2d* nativeHandle)
			: base((OCDummy)null)
		{
			this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
		}
	}
}
