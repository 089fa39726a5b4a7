namespace OCZenvarelWrappers
{
    /// <summary>
    /// Stands for a type of intersection line. Values cross to and from the native
    /// TopOpeBRep_TypeLineCurve by number, so they keep the native numbering.
    /// </summary>
    public enum OCTopOpeBRep_TypeLineCurve
    {
    }
}
