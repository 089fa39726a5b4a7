namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wraps a handle to a native shared data structure of the topological operations.
    /// </summary>
    public class OCTopOpeBRepDS_HDataStructure : OCMMgt_TShared
    {
        /// <summary>
        /// Keeps the handle cell itself; Dispose releases the cell through the transient base.
        /// </summary>
        public unsafe OCTopOpeBRepDS_HDataStructure(Handle_TopOpeBRepDS_HDataStructure* nativeHandle) : base((OCDummy)null)
        {
            this.nativeHandle = (Handle_Standard_Transient*)nativeHandle;
        }
    }
}
