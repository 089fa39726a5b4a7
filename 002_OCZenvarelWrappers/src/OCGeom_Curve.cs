/*
 * Wraps a native curve handle inherited from OCGeom_Geometry and releases it when the object is
 * disposed or finalized. Both Dispose paths first run InstanceCleanup, which hands the handle to
 * Module1.ivs once and then nulls it, and then pass control to the base Dispose with the same
 * flag.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using static std;

namespace OCZenvarelWrappers
{
    public class OCGeom_Curve : OCGeom_Geometry
    {
        
        /// <summary>
        /// The dummy argument is ignored and null is passed up, so this constructor sets no native
        /// handle.
        /// </summary>
        protected OCGeom_Curve (OCDummy dummy) : 
                base((OCDummy)null)
        {
        }
        
        void CleanupOnDispose ()
        {
            InstanceCleanup();
        }
        
        void CleanupOnFinalize ()
        {
            InstanceCleanup();
        }
        
        unsafe public new void InstanceCleanup ()
        {
            IntPtr change_ = (IntPtr)nativeHandle;
            IntPtr @out = Interlocked.Exchange(ref change_, IntPtr.Zero);
            // & evaluates both sides; after the first release nativeHandle is null, so repeat
            // calls skip this block.
            if ( @out != IntPtr.Zero & nativeHandle != null )
            {
                Handle_Standard_Transient* handle = nativeHandle;
                if ( handle != null )
                {
                    Module1.ivs(handle, 1);
                }
                nativeHandle = null;
                GC.SuppressFinalize(this);
            }
        }
        
        [SuppressMessage("Microsoft.Usage", "CA1816:CallGCSuppressFinalizeCorrectly")]
        protected override void Dispose ([MarshalAs(UnmanagedType.U1)] Boolean disposing)
        {
            if ( disposing )
            {
                try
                {
                    CleanupOnDispose();
                }
                finally
                {
                    // In finally, so the base class is disposed even if the cleanup throws.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    CleanupOnFinalize();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
