namespace OCZenvarelWrappers
{
    /// <summary>
    /// Walks the restrictions and vertices of a surface for the intersection algorithms.
    /// </summary>
    public class OCAdaptor3d_TopolTool : OCMMgt_TShared
    {
        /// <summary>
        /// Sets no handle; a derived wrapper stores it, and the base release frees it.
        /// </summary>
        protected OCAdaptor3d_TopolTool(OCDummy dummy)
            : base((OCDummy)null)
        {
        }
    }
}
