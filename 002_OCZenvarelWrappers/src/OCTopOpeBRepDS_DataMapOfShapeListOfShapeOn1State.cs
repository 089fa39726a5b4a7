namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wraps a native map from a shape to its split parts on one state. The pointer is stored as
    /// the base map type, whose Dispose releases it.
    /// </summary>
    public class OCTopOpeBRepDS_DataMapOfShapeListOfShapeOn1State : OCTCollection_BasicMap
    {
        public unsafe OCTopOpeBRepDS_DataMapOfShapeListOfShapeOn1State(TopOpeBRepDS_DataMapOfShapeListOfShapeOn1State* nativeHandle) : base((OCDummy)null)
        {
            this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
        }
    }
}
