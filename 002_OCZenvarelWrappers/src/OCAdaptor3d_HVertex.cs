namespace OCZenvarelWrappers
{
    /// <summary>
    /// A vertex on a restriction of a surface, as the topology tools see it.
    /// </summary>
    public class OCAdaptor3d_HVertex : OCMMgt_TShared
    {
        /// <summary>
        /// Sets no handle; a derived wrapper stores it, and the base release frees it.
        /// </summary>
        protected OCAdaptor3d_HVertex(OCDummy dummy)
            : base((OCDummy)null)
        {
        }
    }
}
