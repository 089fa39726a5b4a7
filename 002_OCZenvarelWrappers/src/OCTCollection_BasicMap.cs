/*
 * Wraps a native TCollection_BasicMap pointer and exposes bucket count, size, emptiness and
 * statistics queries through Module1. Unlike the list wrappers, both an explicit Dispose and the
 * finalizer release the native map. Each does so through InstanceCleanup, which calls Module1.ixi
 * once and then nulls the field.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using static std;

namespace OCZenvarelWrappers
{
    public class OCTCollection_BasicMap : IDisposable
    {
        
        /// <summary>
        /// Declared protected internal, so other classes in this assembly can read the raw pointer
        /// directly.
        /// </summary>
        unsafe protected internal TCollection_BasicMap* nativeHandle;
        
        public OCTCollection_BasicMap (Int32 NbBuckets, [MarshalAs(UnmanagedType.U1)] Boolean single)
        {
        }
        
        unsafe public OCTCollection_BasicMap (TCollection_BasicMap* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        
        /// <summary>
        /// Leaves nativeHandle null, so InstanceCleanup then skips the release.
        /// </summary>
        protected OCTCollection_BasicMap (OCDummy dummy)
        {
        }
        
        unsafe public TCollection_BasicMap* Handle
        {
            get
            {
                TCollection_BasicMap* ret_val = nativeHandle;
                return ret_val;
            }
        }
        
        unsafe public Int32 NbBuckets ()
        {
            Int32 ret_val = Module1.lsn(nativeHandle);
            return ret_val;
        }
        
        unsafe public Int32 Extent ()
        {
            Int32 ret_val = Module1.lso(nativeHandle);
            return ret_val;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public Boolean IsEmpty ()
        {
            Boolean ret_val = OCConverter.StandardBooleanToBoolean(Module1.lsp(nativeHandle));
            return ret_val;
        }
        
        unsafe public void Statistics (ay* S)
        {
            Module1.abar(nativeHandle, S);
        }
        
        void CleanupOnDispose ()
        {
            InstanceCleanup();
        }
        
        void CleanupOnFinalize ()
        {
            InstanceCleanup();
        }
        
        unsafe public void InstanceCleanup ()
        {
            IntPtr change_ = (IntPtr)nativeHandle;
            IntPtr @out = Interlocked.Exchange(ref change_, IntPtr.Zero);
            // & evaluates both sides; a null field, as after a first release, skips the block.
            if ( @out != IntPtr.Zero & nativeHandle != null )
            {
                Module1.ixi(nativeHandle);
                nativeHandle = null;
                // Finalization is also suppressed here, so a later garbage collection does not
                // call the finalizer for a map that is already released.
                GC.SuppressFinalize(this);
            }
        }
        
        ~OCTCollection_BasicMap ()
        {
            Dispose(false);
        }
        
        [SuppressMessage("Microsoft.Usage", "CA1816:CallGCSuppressFinalizeCorrectly")]
        protected virtual void Dispose ([MarshalAs(UnmanagedType.U1)] Boolean disposing)
        {
            if ( disposing )
            {
                CleanupOnDispose();
            }
            else
            {
                // Runs from the finalizer, so the native map is freed even when Dispose was never
                // called.
                CleanupOnFinalize();
            }
        }
        
        public void Dispose ()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
