namespace OCZenvarelWrappers
{
    /// <summary>
    /// Stands for a kind of geometry or topology. Values cross to and from the native
    /// TopOpeBRepDS_Kind by number, so they keep the native numbering.
    /// </summary>
    public enum OCTopOpeBRepDS_Kind
    {
    }
}
