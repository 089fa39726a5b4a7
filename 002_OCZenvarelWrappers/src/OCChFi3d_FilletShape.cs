namespace OCZenvarelWrappers
{
    /// <summary>
    /// Stands for a fillet surface shape. Values cross to and from the native ChFi3d_FilletShape by
    /// number, so they keep the native numbering.
    /// </summary>
    public enum OCChFi3d_FilletShape
    {
    }
}
