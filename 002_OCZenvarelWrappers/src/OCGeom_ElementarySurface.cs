namespace OCZenvarelWrappers
{
    /// <summary>
    /// A surface placed by a coordinate system (plane, cylinder, cone, sphere, torus).
    /// </summary>
    public class OCGeom_ElementarySurface : OCGeom_Surface
    {
        /// <summary>
        /// Sets no handle; a derived wrapper stores it, and the base release frees it.
        /// </summary>
        protected OCGeom_ElementarySurface(OCDummy dummy)
            : base((OCDummy)null)
        {
        }
    }
}
