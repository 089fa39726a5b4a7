namespace OCZenvarelWrappers
{
    /// <summary>
    /// Stands for a state of a spine end. Values cross to and from the native ChFiDS_State by
    /// number, so they keep the native numbering.
    /// </summary>
    public enum OCChFiDS_State
    {
    }
}
