namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wraps a handle to a native fillet stripe.
    /// </summary>
    public class OCChFiDS_Stripe : OCMMgt_TShared
    {
        /// <summary>
        /// Keeps the handle cell itself; Dispose releases the cell through the transient base.
        /// </summary>
        public unsafe OCChFiDS_Stripe(Handle_ChFiDS_Stripe* nativeHandle) : base((OCDummy)null)
        {
            this.nativeHandle = (Handle_Standard_Transient*)nativeHandle;
        }
    }
}
