namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native sequence of sequences of 2d curves (the lines of a figure). The pointer is
	/// kept as the base sequence's, and the base's Dispose frees it.
	/// </summary>
	public class OCMAT2d_SequenceOfSequenceOfGeometry : OCTCollection_BaseSequence
	{
		public unsafe OCMAT2d_SequenceOfSequenceOfGeometry(MAT2d_SequenceOfSequenceOfGeometry* nativeHandle)
			: base((OCDummy)null)
		{
			this.nativeHandle = (TCollection_BaseSequence*)nativeHandle;
		}
	}
}
