namespace OCZenvarelWrappers
{
    /// <summary>
    /// A curve with finite bounds (B-spline, Bezier, trimmed).
    /// </summary>
    public class OCGeom_BoundedCurve : OCGeom_Curve
    {
        /// <summary>
        /// Sets no handle; a derived wrapper stores it, and the base release frees it.
        /// </summary>
        protected OCGeom_BoundedCurve(OCDummy dummy)
            : base((OCDummy)null)
        {
        }
    }
}
