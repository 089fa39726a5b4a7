/*
 * Wraps a native driver object for managed code. Explicit disposal releases the handle held in the
 * inherited nativeHandle field before the base Dispose runs, while finalization skips the native
 * release and only forwards to the base.
 */
namespace OCZenvarelWrappers
{
    public class OCAspect_WindowDriver : OCAspect_Driver
    {
        unsafe public OCAspect_WindowDriver(OCAspect_Window aWindow)
            : base(null)
        {
        }

        protected OCAspect_WindowDriver(OCDummy a) : base(null)
        {
        }

        /// <summary>
        /// Clears nativeHandle after the Module1.ivs call, so a repeated call finds null and takes
        /// the no-op branch.
        /// </summary>
        unsafe private void ReleaseNativeHandle()
        {
            Module1.isa(nativeHandle);
            
            Handle_Standard_Transient* _pinst = ((Handle_Standard_Transient*) nativeHandle);
            void* _delVar;
            if (_pinst !=  null)
            {
                _delVar = Module1.ivs(_pinst,1u);
                nativeHandle = null;
            }
            else
            {
                _delVar = (void*) 0;
            }
        }

        override protected void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _explicit)
        {
            // The finally makes sure base.Dispose(true) still runs if the native release throws.
            if (_explicit)
            {
                try
                {
                    ReleaseNativeHandle();
                }
                finally
                {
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
