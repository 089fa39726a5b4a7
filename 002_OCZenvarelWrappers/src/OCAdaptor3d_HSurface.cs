namespace OCZenvarelWrappers
{
    /// <summary>
    /// A handled surface adaptor; nativeHandle holds a handle to the native Adaptor3d_HSurface.
    /// </summary>
    public class OCAdaptor3d_HSurface : OCMMgt_TShared
    {
        /// <summary>
        /// Sets no handle; a derived wrapper stores it, and the base release frees it.
        /// </summary>
        protected OCAdaptor3d_HSurface(OCDummy dummy)
            : base((OCDummy)null)
        {
        }
    }
}
