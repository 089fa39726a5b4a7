namespace OCZenvarelWrappers
{
    /// <summary>
    /// Root of the 3d geometric objects; nativeHandle holds a handle to the native Geom_Geometry.
    /// </summary>
    public class OCGeom_Geometry : OCMMgt_TShared
    {
        /// <summary>
        /// Sets no handle; a derived wrapper stores it, and the base release frees it.
        /// </summary>
        protected OCGeom_Geometry(OCDummy dummy)
            : base((OCDummy)null)
        {
        }
    }
}
