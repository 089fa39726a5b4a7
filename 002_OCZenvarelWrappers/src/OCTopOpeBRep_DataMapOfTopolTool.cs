namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wraps a native map from a shape to its topology tool. The pointer is stored as the base map
    /// type, whose Dispose releases it.
    /// </summary>
    public class OCTopOpeBRep_DataMapOfTopolTool : OCTCollection_BasicMap
    {
        public unsafe OCTopOpeBRep_DataMapOfTopolTool(TopOpeBRep_DataMapOfTopolTool* nativeHandle) : base((OCDummy)null)
        {
            this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
        }
    }
}
