/*
 * Wraps a native iterator over a list of sensitive entities. Callers bind it with Initialize, then
 * loop while More returns true and call Next to step. An explicit Dispose frees the native
 * iterator through Module1.ixr.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using static std;

namespace OCZenvarelWrappers
{
    public class OCSelectBasics_ListIteratorOfListOfSensitive : IDisposable
    {
        
        unsafe protected SelectBasics_ListIteratorOfListOfSensitive* nativeHandle;
        
        unsafe public OCSelectBasics_ListIteratorOfListOfSensitive (
                SelectBasics_ListIteratorOfListOfSensitive* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        
        /// <summary>
        /// Leaves nativeHandle null, so Handle returns null and ReleaseNative does nothing for such
        /// an object.
        /// </summary>
        protected OCSelectBasics_ListIteratorOfListOfSensitive (
                OCDummy dummy)
        {
        }
        
        unsafe public SelectBasics_ListIteratorOfListOfSensitive* Handle
        {
            get
            {
                SelectBasics_ListIteratorOfListOfSensitive* ret_val = nativeHandle;
                return ret_val;
            }
        }
        
        unsafe public void Initialize (OCSelectBasics_ListOfSensitive L)
        {
            Module1.aani(nativeHandle, L.Handle);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public Boolean More ()
        {
            Boolean ret_val = OCConverter.StandardBooleanToBoolean(Module1.ldo(nativeHandle));
            return ret_val;
        }
        
        unsafe public void Next ()
        {
            Module1.aanj(nativeHandle);
        }
        
        unsafe void ReleaseNative ()
        {
            // This null check, together with the reset below, makes a second Dispose a no-op.
            if (nativeHandle == null)
                return;
            Module1.ixr(nativeHandle);
            nativeHandle = null;
        }
        
        ~OCSelectBasics_ListIteratorOfListOfSensitive ()
        {
            Dispose(false);
        }
        
        [SuppressMessage("Microsoft.Usage", "CA1816:CallGCSuppressFinalizeCorrectly")]
        protected virtual void Dispose ([MarshalAs(UnmanagedType.U1)] Boolean disposing)
        {
            // Only an explicit Dispose releases the native iterator; on the finalizer path, with
            // disposing false, this method does nothing.
            if ( disposing )
            {
                ReleaseNative();
            }
        }
        
        public void Dispose ()
        {
            Dispose(true);
            // Finalization is suppressed after the release, so the finalizer does not run for a
            // disposed object.
            GC.SuppressFinalize(this);
        }
    }
}
