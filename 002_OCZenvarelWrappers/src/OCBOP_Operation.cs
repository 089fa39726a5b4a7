namespace OCZenvarelWrappers
{
    /// <summary>
    /// Stands for a boolean operation. Values cross to and from the native BOP_Operation by number,
    /// so they keep the native numbering.
    /// </summary>
    public enum OCBOP_Operation
    {
        BOP_COMMON = 0,
        BOP_FUSE = 1,
        BOP_CUT = 2,
        BOP_SECTION = 4,
        BOP_UNKNOWN = 5
    }
}
