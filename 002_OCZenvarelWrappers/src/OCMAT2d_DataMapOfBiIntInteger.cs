namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native map from pairs of integers to integers. The pointer is kept as the base
	/// map's, and the base's Dispose frees it.
	/// </summary>
	public class OCMAT2d_DataMapOfBiIntInteger : OCTCollection_BasicMap
	{
		public unsafe OCMAT2d_DataMapOfBiIntInteger(MAT2d_DataMapOfBiIntInteger* nativeHandle)
			: base((OCDummy)null)
		{
			this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
		}
	}
}
