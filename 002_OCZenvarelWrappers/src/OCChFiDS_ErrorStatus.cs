namespace OCZenvarelWrappers
{
    /// <summary>
    /// Stands for a fillet error status. Values cross to and from the native ChFiDS_ErrorStatus by
    /// number, so they keep the native numbering.
    /// </summary>
    public enum OCChFiDS_ErrorStatus
    {
    }
}
