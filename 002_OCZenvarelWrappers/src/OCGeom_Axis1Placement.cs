namespace OCZenvarelWrappers
{
    /// <summary>
    /// An axis (origin and direction) as a transient geometric object.
    /// </summary>
    public class OCGeom_Axis1Placement : OCGeom_Geometry
    {
        /// <summary>
        /// Sets no handle; a derived wrapper stores it, and the base release frees it.
        /// </summary>
        protected OCGeom_Axis1Placement(OCDummy dummy)
            : base((OCDummy)null)
        {
        }
    }
}
