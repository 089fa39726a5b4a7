namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native map from integers to integers. The pointer is kept as the base map's, and the
	/// base's Dispose frees it.
	/// </summary>
	public class OCTColStd_DataMapOfIntegerInteger : OCTCollection_BasicMap
	{
		public unsafe OCTColStd_DataMapOfIntegerInteger(TColStd_DataMapOfIntegerInteger* nativeHandle) : base((OCDummy)null)
		{
			this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
		}
	}
}
