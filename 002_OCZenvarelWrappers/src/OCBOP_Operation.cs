namespace OCZenvarelWrappers
{
    /// <summary>
    /// Stands for a boolean operation. Values cross to and from the native BOP_Operation by number,
    /// so they keep the native numbering.
    /// </summary>
    public enum OCBOP_Operation
    {
        BOP_COMMON,
        BOP_FUSE,
        BOP_CUT,
        BOP_CUT21,
        BOP_SECTION,
        BOP_UNKNOWN,
    }
}
