/*
 * Extends the filter wrapper with membership operations on a native composition filter: adding,
 * removing, testing for and clearing contained filters. The stored handle comes from the base
 * class. Each call first passes that handle through NativeAccess, then hands the result, together
 * with the argument filter's Handle, to the native function. Disposal releases this object's
 * handle before the base class finishes its own cleanup.
 */
using System;
#pragma warning disable 1591
namespace OCZenvarelWrappers
{
    public partial class OCSelectMgr_CompositionFilter : OCSelectMgr_Filter
    {
          protected OCSelectMgr_CompositionFilter(OCDummy dummy): base((OCDummy)null)
           {
           }
        
    
        /// <summary>
        /// The argument's Handle is passed as is, so a disposed filter passes a null handle.
        /// </summary>
        public unsafe void Add (OCSelectMgr_Filter afilter)
        {
            OCSelectMgr_CompositionFilter.NativeAdd( OCSelectMgr_CompositionFilter.NativeAccess(this.nativeHandle), afilter.Handle );
        }
        public unsafe void Remove (OCSelectMgr_Filter aFilter)
        {
            OCSelectMgr_CompositionFilter.NativeRemove( OCSelectMgr_CompositionFilter.NativeAccess(this.nativeHandle), aFilter.Handle );
        }
        public unsafe Boolean IsEmpty ()
        {
            return OCConverter.StandardBooleanToBoolean(OCSelectMgr_CompositionFilter.NativeIsEmpty(OCSelectMgr_CompositionFilter.NativeAccess(this.nativeHandle)));
        }
        public unsafe Boolean IsIn (OCSelectMgr_Filter aFilter)
        {
            return OCConverter.StandardBooleanToBoolean(OCSelectMgr_CompositionFilter.NativeIsIn( OCSelectMgr_CompositionFilter.NativeAccess(this.nativeHandle), aFilter.Handle ));
        }
        public unsafe void Clear ()
        {
            OCSelectMgr_CompositionFilter.NativeClear(OCSelectMgr_CompositionFilter.NativeAccess(this.nativeHandle));
        }
        
        private unsafe void DisposeUnmanaged()
        {
            // smash_Standard_Transient is called on the handle first. deleteHandle then frees it,
            // and the field is cleared so later calls skip the delete.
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
                    // The finally block ensures base.Dispose(true) runs even when the release here
                    // throws.
                    DisposeUnmanaged();
                }
                finally
                {
                    base.Dispose(true);
                }
            else
                base.Dispose(false);
        }
    }
}
