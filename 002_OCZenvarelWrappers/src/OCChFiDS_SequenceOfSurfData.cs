namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wraps a native sequence of fillet surface data. The pointer is stored as the base sequence
    /// type, whose Dispose releases it.
    /// </summary>
    public class OCChFiDS_SequenceOfSurfData : OCTCollection_BaseSequence
    {
        public unsafe OCChFiDS_SequenceOfSurfData(ChFiDS_SequenceOfSurfData* nativeHandle) : base((OCDummy)null)
        {
            this.nativeHandle = (TCollection_BaseSequence*)nativeHandle;
        }
    }
}
