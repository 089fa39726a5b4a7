/*
 * Puts a managed class around a native iterator over a data map of surface samples. Initialize
 * points the native iterator at the native object behind a map wrapper. Calls cast the inherited
 * handle to IntTools_DataMapIteratorOfDataMapOfSurfaceSampleBox* before forwarding it to Module1.
 * Cleanup deletes only the iterator's own handle through Module1.iym and leaves the map wrapper
 * alone.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace OCZenvarelWrappers
{
    
    public class OCIntTools_DataMapIteratorOfDataMapOfSurfaceSampleBox : OCTCollection_BasicMapIterator
    {
        #region Lifetime
        /// <summary>
        /// The pointer is stored as the base iterator type and later deleted by InstanceCleanup. If
        /// storing throws, the base is disposed.
        /// </summary>
        public unsafe OCIntTools_DataMapIteratorOfDataMapOfSurfaceSampleBox(IntTools_DataMapIteratorOfDataMapOfSurfaceSampleBox* nativeHandle) : base((OCDummy)null)
        {
            bool success = false;
            try
            {
                this.nativeHandle = (TCollection_BasicMapIterator*)nativeHandle;
                success = true;
            }
            finally
            {
                if (!success)
                {
                    base.Dispose(true);
                }
            }
        }
        
        /// <summary>
        /// Used when we are not instantiating the class, but we need to create an instance.
        /// Useful for creating derived class instances.
        /// </summary>
        protected OCIntTools_DataMapIteratorOfDataMapOfSurfaceSampleBox( OCDummy dummy ) : base ( (OCDummy)null ) {} 


        #endregion

        
        
        /// <summary>
        /// aMap.Handle is cast to the native map type, so a null aMap throws before the native
        /// call.
        /// </summary>
        public unsafe void Initialize( OCIntTools_DataMapOfSurfaceSampleBox  aMap )
        {
         Module1.ajpd( (IntTools_DataMapIteratorOfDataMapOfSurfaceSampleBox*) nativeHandle, (IntTools_DataMapOfSurfaceSampleBox*) aMap.Handle );
         }
        
                        
        public unsafe void InstanceCleanup()
        {
            // Exchanging the local copy leaves oldValue equal to the handle at entry, and the
            // field's null test decides whether iym runs.
            int handleCopy = (int) nativeHandle;
            int oldValue = Interlocked.Exchange ( ref handleCopy, 0 );
            if ( oldValue != 0 && nativeHandle != null )
            {
                // Nulling the field after deletion keeps a later Dispose or finalizer from
                // deleting again.
                Module1.iym( (void*) nativeHandle ); //delete
                nativeHandle = null; 
                GC.SuppressFinalize( this );
            }
         
        }
          
        private void CleanupOnDispose() { InstanceCleanup(); }
        private void CleanupOnFinalize() { InstanceCleanup(); } 

        
        /// <summary>
        /// Both the explicit and finalizer paths clean up first, then dispose the base in a finally
        /// block.
        /// </summary>
        protected override void Dispose ( [MarshalAs( UnmanagedType.U1 )] bool disposing ) 
        
        { 
            if( disposing ) 
            {
                try
                {
                    CleanupOnDispose(); 
                }
                finally
                {
                    base.Dispose( true ); 
                }
            }
            else
            {
                //in destructor
                try
                {
                    CleanupOnFinalize(); 
                }
                finally
                {
                    base.Dispose( false ); 
                }                    
            }
        }        

    }
    
}
