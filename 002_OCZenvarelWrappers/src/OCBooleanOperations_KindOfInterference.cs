namespace OCZenvarelWrappers
{
    /// <summary>
    /// Stands for a kind of interference. Values cross to and from the native
    /// BooleanOperations_KindOfInterference by number, so they keep the native numbering.
    /// </summary>
    public enum OCBooleanOperations_KindOfInterference
    {
    }
}
