/*
 * Wraps a native viewer view, held through a transient handle from the OCMMgt_TShared base, and
 * exposes a switch for immediate updating. Both disposal paths lead into InstanceCleanup, which
 * deletes the handle, clears it and suppresses finalization. The base class then runs its own
 * Dispose.
 */
using System;
#pragma warning disable 1591
namespace OCZenvarelWrappers
{
    public partial class OCViewer_View : OCMMgt_TShared
    {
        
         public OCViewer_View(): base((OCDummy)null)
           {
           }
        
                                                       
        protected OCViewer_View(OCDummy dummy): base((OCDummy)null)
        {
        }
        /// <summary>
        /// Converts onoff to Standard_Boolean and passes it with the NativeAccess result. The
        /// returned value is converted back to Boolean.
        /// </summary>
        public unsafe Boolean SetImmediateUpdate (Boolean onoff)
        {
            return OCConverter.StandardBooleanToBoolean(OCViewer_View.NativeSetImmediateUpdate(OCViewer_View.NativeAccess(this.nativeHandle), OCConverter.BooleanToStandardBoolean(onoff)));
        }
        
        private void DisposeUnmanaged()
        {
            InstanceCleanup();
        }
        private void DisposeManaged()
        {
            InstanceCleanup();
        }
        public unsafe void InstanceCleanup()
        {
            Handle_Standard_Transient* tmpHandle;
            IntPtr handleCopy = (IntPtr)this.nativeHandle;
            // Exchange returns the value held before zeroing, so the cleanup body runs only when
            // the handle was non-null.
            if (System.Threading.Interlocked.Exchange(ref handleCopy, IntPtr.Zero) != IntPtr.Zero)
            {
                if (this.nativeHandle != null)
                {
                    tmpHandle = this.nativeHandle;
                    if (tmpHandle != null)
                    {
                        OCEngine.deleteHandle(tmpHandle, true);
                    }
                    this.nativeHandle = null;
                    // Finalization is suppressed here, so this also applies when cleanup runs from
                    // the disposing-false branch.
                    GC.SuppressFinalize(this);
                }
            }
        }
        protected override void Dispose(Boolean disposing)
        {
            if (disposing)
            {
                try
                {
                    DisposeUnmanaged();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    // The non-disposing branch frees the native handle through the same cleanup as
                    // the disposing one.
                    DisposeManaged();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
