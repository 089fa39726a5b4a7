/*
 * Wraps a native line and exposes four setters, each taking a wrapper argument whose Handle is
 * forwarded. Each setter reinterprets the stored transient handle as a line handle, passes it
 * through Module1.kky, and hands that result with the argument's Handle to one native call.
 * Disposal follows the same pattern as OCGeom_Curve: the handle is released once through
 * Module1.ivs, then the base Dispose runs even if that cleanup throws.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using static std;

namespace OCZenvarelWrappers
{
    public class OCGeom_Line : OCGeom_Curve
    {
        
        protected OCGeom_Line (OCDummy dummy) : 
                base((OCDummy)null)
        {
        }
        
        /// <summary>
        /// L.Handle is read directly, so a null L throws a NullReferenceException before any native
        /// call; the same holds for the other setters.
        /// </summary>
        unsafe public void SetLin (OCgp_Lin L)
        {
            Module1.zcs(Module1.kky((Handle_Geom_Line*)nativeHandle), L.Handle);
        }
        
        unsafe public void SetDirection (OCgp_Dir V)
        {
            Module1.zct(Module1.kky((Handle_Geom_Line*)nativeHandle), V.Handle);
        }
        
        unsafe public void SetLocation (OCgp_Pnt P)
        {
            Module1.zcu(Module1.kky((Handle_Geom_Line*)nativeHandle), P.Handle);
        }
        
        unsafe public void SetPosition (OCgp_Ax1 A1)
        {
            Module1.zcv(Module1.kky((Handle_Geom_Line*)nativeHandle), A1.Handle);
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
            if ( @out != IntPtr.Zero & nativeHandle != null )
            {
                Handle_Standard_Transient* handle = nativeHandle;
                if ( handle != null )
                {
                    Module1.ivs(handle, 1);
                }
                // Clearing the field makes any later call fall through the check above, so
                // Module1.ivs runs at most once per handle.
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
