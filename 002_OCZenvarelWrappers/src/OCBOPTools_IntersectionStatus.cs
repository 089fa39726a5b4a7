namespace OCZenvarelWrappers
{
    /// <summary>
    /// Stands for an intersection status. Values cross to and from the native
    /// BOPTools_IntersectionStatus by number, so they keep the native numbering.
    /// </summary>
    public enum OCBOPTools_IntersectionStatus
    {
    }
}
