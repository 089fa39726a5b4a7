namespace OCZenvarelWrappers
{
    /// <summary>
    /// A 3d point as a transient geometric object.
    /// </summary>
    public class OCGeom_Point : OCGeom_Geometry
    {
        /// <summary>
        /// Sets no handle; a derived wrapper stores it, and the base release frees it.
        /// </summary>
        protected OCGeom_Point(OCDummy dummy)
            : base((OCDummy)null)
        {
        }
    }
}
