namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wraps a native map from a shape to a surface. The pointer is stored as the base map type,
    /// whose Dispose releases it.
    /// </summary>
    public class OCTopOpeBRepDS_ShapeSurface : OCTCollection_BasicMap
    {
        public unsafe OCTopOpeBRepDS_ShapeSurface(TopOpeBRepDS_ShapeSurface* nativeHandle) : base((OCDummy)null)
        {
            this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
        }
    }
}
