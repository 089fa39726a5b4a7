namespace OCZenvarelWrappers
{
    /// <summary>
    /// Root of the 3d surfaces.
    /// </summary>
    public class OCGeom_Surface : OCGeom_Geometry
    {
        /// <summary>
        /// Sets no handle; a derived wrapper stores it, and the base release frees it.
        /// </summary>
        protected OCGeom_Surface(OCDummy dummy)
            : base((OCDummy)null)
        {
        }
    }
}
