namespace OCZenvarelWrappers
{
    /// <summary>
    /// A 2d point as a transient geometric object.
    /// </summary>
    public class OCGeom2d_Point : OCGeom2d_Geometry
    {
        /// <summary>
        /// Sets no handle; a derived wrapper stores it, and the base release frees it.
        /// </summary>
        protected OCGeom2d_Point(OCDummy dummy)
            : base((OCDummy)null)
        {
        }
    }
}
