/*
 * Extends OCPrsMgr_Presentation with an integer offset that is set and read through the inherited
 * Handle, and adds release of the inherited native handle to disposal.
 */
namespace OCZenvarelWrappers
{
    public class OCPrsMgr_Presentation2d : OCPrsMgr_Presentation
    {
        protected OCPrsMgr_Presentation2d(OCDummy d) : 
			base((OCDummy)null) { }

        public unsafe void SetOffset(int anOffset)
        {
            Methods.PrsMgr_Presentation2d_SetOffset(Handle, anOffset);
        }

        public unsafe int Offset()
        {
            int result = Methods.PrsMgr_Presentation2d_Offset(Handle);
            return result;
        }

        private unsafe void EnsureDisposeCleanup()
        {
            Handle_Standard_Transient* arg0 = nativeHandle;
            
			// Decrements the counter once, then destroys the handle and clears the field, so a
			// later Dispose skips this block.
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
                // The finally block runs the parent's disposal even if either native call throws.
                try
                {
                    EnsureDisposeCleanup();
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
