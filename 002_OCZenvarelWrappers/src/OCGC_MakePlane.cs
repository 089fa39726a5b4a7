/*
 * Holds a native pointer as an OCGC_Root by casting it into the base field. InstanceCleanup passes
 * that pointer to Module1.ron once, nulls it and suppresses finalization, and then the base
 * Dispose runs.
 */
using System;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace OCZenvarelWrappers
{
    unsafe public class OCGC_MakePlane : OCGC_Root
    {

        public OCGC_MakePlane(GC_MakePlane* nativeHandle) : base((OCDummy)null)
        {
            // flag becomes true only after the handle is stored. Otherwise the finally disposes
            // the base before the exception leaves the constructor.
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
        /// <summary>
        /// Because this constructor is protected, only subclasses can use it, and it stores no
        /// pointer itself.
        /// </summary>
        protected OCGC_MakePlane(OCDummy dummy) : base((OCDummy)null)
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
            // After ron runs, nativeHandle is set to null, so on any later call the second half of
            // this test fails and cleanup is skipped.
            if ( System.Threading.Interlocked.Exchange(ref restoreValue, 0) != 0 && nativeHandle != null)
            {
                Module1.ron((GC_Root*)this.nativeHandle);
                nativeHandle = null;
                GC.SuppressFinalize(this);
            }
        }
        /// <summary>
        /// disposing only chooses between the __cleanup and __destroy routes, which both end in
        /// InstanceCleanup, and it is passed unchanged to the base.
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
