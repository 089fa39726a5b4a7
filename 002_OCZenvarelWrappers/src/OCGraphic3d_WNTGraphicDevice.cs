/*
 * Adds release of the inherited native handle to the disposal chain of OCWNT_GraphicDevice; on
 * explicit disposal the handle is released here first and the parent's disposal runs afterward.
 */
namespace OCZenvarelWrappers
{
    public class OCGraphic3d_WNTGraphicDevice : OCWNT_GraphicDevice
    {
        protected OCGraphic3d_WNTGraphicDevice(OCDummy d) : base((OCDummy)null) { }

        private unsafe void EnsureDisposeCleanup()
        {
            Handle_Standard_Transient* arg0 = nativeHandle;
            if (arg0 != null)
            {
                Methods.Standard_Transient_DecrementRefCounter(arg0, 1);
                Methods.Handle_Standard_Transient_Destroy(arg0);
                nativeHandle = null;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
					EnsureDisposeCleanup();
                }
                finally
                {
                    // nativeHandle is already null here, so OCWNT_GraphicDevice.InstanceCleanup
                    // skips its own decrement and the counter drops only once.
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }
}
