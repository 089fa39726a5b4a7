namespace OCZenvarelWrappers
{
    /// <summary>
    /// A surface with finite bounds (B-spline, Bezier, trimmed).
    /// </summary>
    public class OCGeom_BoundedSurface : OCGeom_Surface
    {
        /// <summary>
        /// Sets no handle; a derived wrapper stores it, and the base release frees it.
        /// </summary>
        protected OCGeom_BoundedSurface(OCDummy dummy)
            : base((OCDummy)null)
        {
        }
    }
}
