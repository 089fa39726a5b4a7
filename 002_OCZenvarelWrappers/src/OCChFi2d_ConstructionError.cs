namespace OCZenvarelWrappers
{
    /// <summary>
    /// Stands for a 2d fillet construction status. Values cross to and from the native
    /// ChFi2d_ConstructionError by number, so they keep the native numbering.
    /// </summary>
    public enum OCChFi2d_ConstructionError
    {
    }
}
