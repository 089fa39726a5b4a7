namespace OCZenvarelWrappers
{
    /// <summary>
    /// Stands for a chamfer method. Values cross to and from the native ChFiDS_ChamfMethod by
    /// number, so they keep the native numbering.
    /// </summary>
    public enum OCChFiDS_ChamfMethod
    {
    }
}
