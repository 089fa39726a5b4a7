namespace OCZenvarelWrappers
{
    /// <summary>
    /// A line of points on two surfaces, as an intersection builds it.
    /// </summary>
    public class OCIntSurf_LineOn2S : OCMMgt_TShared
    {
        /// <summary>
        /// Sets no handle; a derived wrapper stores it, and the base release frees it.
        /// </summary>
        protected OCIntSurf_LineOn2S(OCDummy dummy)
            : base((OCDummy)null)
        {
        }
    }
}
