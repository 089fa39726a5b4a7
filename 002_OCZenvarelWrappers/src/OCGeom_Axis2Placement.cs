namespace OCZenvarelWrappers
{
    /// <summary>
    /// A right-handed coordinate system as a transient geometric object.
    /// </summary>
    public class OCGeom_Axis2Placement : OCGeom_Geometry
    {
        /// <summary>
        /// Sets no handle; a derived wrapper stores it, and the base release frees it.
        /// </summary>
        protected OCGeom_Axis2Placement(OCDummy dummy)
            : base((OCDummy)null)
        {
        }
    }
}
