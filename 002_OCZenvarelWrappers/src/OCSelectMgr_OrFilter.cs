/*
 * Declares an OR variant of the composition filter with no operations of its own beyond disposal.
 * Disposal releases its handle and then hands off to the composition filter's Dispose.
 */
using System;
#pragma warning disable 1591
namespace OCZenvarelWrappers
{
    public class OCSelectMgr_OrFilter : OCSelectMgr_CompositionFilter
    {
         protected OCSelectMgr_OrFilter(OCDummy dummy): base((OCDummy)null)
           {
           }
        
    
        private unsafe void DisposeUnmanaged()
        {
            OCEngine.smash_Standard_Transient(this.nativeHandle);
            Handle_Standard_Transient* tmpThis = this.nativeHandle;
            if (tmpThis != null)
            {
                OCEngine.deleteHandle(tmpThis, true);
                this.nativeHandle = null;
            }
        }
        protected override void Dispose(Boolean disposing)
        {
            if (disposing)
                try
                {
                    DisposeUnmanaged();
                }
                finally
                {
                    // base.Dispose(true) runs the composition filter's release again, where the
                    // now-null handle skips a second deleteHandle.
                    base.Dispose(true);
                }
            else
                base.Dispose(false);
        }  
    }
}
