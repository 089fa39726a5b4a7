namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wraps a handle to a native loop of the topological builder.
    /// </summary>
    public class OCTopOpeBRepBuild_Loop : OCMMgt_TShared
    {
        /// <summary>
        /// Keeps the handle cell itself; Dispose releases the cell through the transient base.
        /// </summary>
        public unsafe OCTopOpeBRepBuild_Loop(Handle_TopOpeBRepBuild_Loop* nativeHandle) : base((OCDummy)null)
        {
            this.nativeHandle = (Handle_Standard_Transient*)nativeHandle;
        }

        protected OCTopOpeBRepBuild_Loop(OCDummy dummy) : base((OCDummy)null)
        {
        }
    }
}
