namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wraps a handle to a native fillet surface data record.
    /// </summary>
    public class OCChFiDS_SurfData : OCMMgt_TShared
    {
        /// <summary>
        /// Keeps the handle cell itself; Dispose releases the cell through the transient base.
        /// </summary>
        public unsafe OCChFiDS_SurfData(Handle_ChFiDS_SurfData* nativeHandle) : base((OCDummy)null)
        {
            this.nativeHandle = (Handle_Standard_Transient*)nativeHandle;
        }
    }
}
