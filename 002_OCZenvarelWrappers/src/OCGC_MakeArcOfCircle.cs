/*
 * Wraps a native pointer behind the shared OCGC_Root field. The public constructor stores the
 * given pointer, and cleanup hands it once to Module1.ron, then clears it before the base Dispose
 * runs.
 */
using System;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace OCZenvarelWrappers
{
    unsafe public class OCGC_MakeArcOfCircle : OCGC_Root
    {

        public OCGC_MakeArcOfCircle(GC_MakeArcOfCircle* nativeHandle) : base((OCDummy)null)
        {
            // If the assignment throws, flag stays false and the finally block disposes the base,
            // so a half-built wrapper is not left holding state.
            bool flag = false;
            try
            {
                base.nativeHandle = (GC_Root*)nativeHandle;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    base.Dispose(true);
                }
            }
        }
        protected OCGC_MakeArcOfCircle(OCDummy dummy) : base((OCDummy)null)
        {
        }
        private void __cleanup()
        {
            this.InstanceCleanup();
        }
        private void __destroy()
        {
            this.InstanceCleanup();
        }
        public void InstanceCleanup()
        {
            int restoreValue = (int)nativeHandle;
            // nativeHandle is cleared afterwards, so a second call, from either Dispose route,
            // does nothing.
            if ( System.Threading.Interlocked.Exchange(ref restoreValue, 0) != 0 && nativeHandle != null)
            {
                Module1.ron((GC_Root*)this.nativeHandle);
                nativeHandle = null;
                GC.SuppressFinalize(this);
            }
        }
        /// <summary>
        /// Both branches run the same cleanup. The finally passes the original flag on to the base
        /// even if the native call throws.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.__cleanup();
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
                    this.__destroy();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }

}
