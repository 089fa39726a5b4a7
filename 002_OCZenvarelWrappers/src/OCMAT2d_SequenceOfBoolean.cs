namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native sequence of booleans (one per figure line: closed or not). The pointer is
	/// kept as the base sequence's, and the base's Dispose frees it.
	/// </summary>
	public class OCMAT2d_SequenceOfBoolean : OCTCollection_BaseSequence
	{
		public unsafe OCMAT2d_SequenceOfBoolean(MAT2d_SequenceOfBoolean* nativeHandle)
			: base((OCDummy)null)
		{
			this.nativeHandle = (TCollection_BaseSequence*)nativeHandle;
		}
	}
}
