namespace OCZenvarelWrappers
{
    /// <summary>
    /// Stands for a status of a 2d point. Values cross to and from the native TopOpeBRep_P2Dstatus
    /// by number, so they keep the native numbering.
    /// </summary>
    public enum OCTopOpeBRep_P2Dstatus
    {
    }
}
