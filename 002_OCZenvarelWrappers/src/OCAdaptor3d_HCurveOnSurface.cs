namespace OCZenvarelWrappers
{
    /// <summary>
    /// A handled curve-on-surface adaptor.
    /// </summary>
    public class OCAdaptor3d_HCurveOnSurface : OCAdaptor3d_HCurve
    {
        /// <summary>
        /// Sets no handle; a derived wrapper stores it, and the base release frees it.
        /// </summary>
        protected OCAdaptor3d_HCurveOnSurface(OCDummy dummy)
            : base((OCDummy)null)
        {
        }
    }
}
