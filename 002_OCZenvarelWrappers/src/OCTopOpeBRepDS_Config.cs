namespace OCZenvarelWrappers
{
    /// <summary>
    /// Stands for a configuration of two shapes. Values cross to and from the native
    /// TopOpeBRepDS_Config by number, so they keep the native numbering.
    /// </summary>
    public enum OCTopOpeBRepDS_Config
    {
    }
}
