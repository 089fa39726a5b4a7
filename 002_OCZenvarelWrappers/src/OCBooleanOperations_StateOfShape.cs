namespace OCZenvarelWrappers
{
    /// <summary>
    /// Stands for a state of a shape. Values cross to and from the native
    /// BooleanOperations_StateOfShape by number, so they keep the native numbering.
    /// </summary>
    public enum OCBooleanOperations_StateOfShape
    {
    }
}
