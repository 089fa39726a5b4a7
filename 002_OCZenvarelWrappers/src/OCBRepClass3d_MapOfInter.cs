/*
 * Puts a managed class around a native map whose keys are shapes. The constructor adopts a native
 * pointer, and each method casts the inherited nativeHandle back to BRepClass3d_MapOfInter* before
 * forwarding it to a Module1 entry point. Boolean results are converted to managed bool, and
 * lookups return raw pointers. Cleanup deletes the native map once and then nulls the handle, so
 * any later call passes a null pointer to native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace OCZenvarelWrappers
{
    
    public class OCBRepClass3d_MapOfInter : OCTCollection_BasicMap
    {
        #region Lifetime
        /// <summary>
        /// The pointer is stored typed as the base map, and InstanceCleanup later deletes it, so
        /// this wrapper owns it. If the store throws, the finally block disposes the base before
        /// the exception leaves.
        /// </summary>
        public unsafe OCBRepClass3d_MapOfInter(BRepClass3d_MapOfInter* nativeHandle) : base((OCDummy)null)
        {
            bool success = false;
            try
            {
                this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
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
        protected OCBRepClass3d_MapOfInter( OCDummy dummy ) : base ( (OCDummy)null ) {} 


        #endregion

        
        
        /// <summary>
        /// NbBuckets is passed through unchanged, with no range check here.
        /// </summary>
        public unsafe void ReSize( int NbBuckets )
        {
         Module1.ajud( (BRepClass3d_MapOfInter*) nativeHandle, NbBuckets );
         }
        
        
        [return: MarshalAs( UnmanagedType.U1 )]
        public unsafe bool IsBound( OCTopoDS_Shape K )
        {
            // Reading K.Handle on a null K throws NullReferenceException before any native call.
            // The native result is a standard boolean that OCConverter maps to bool.
            bool  returnValue = OCConverter.StandardBooleanToBoolean( Module1.ajuf( (BRepClass3d_MapOfInter*) nativeHandle, K.Handle ));
            return returnValue;
            
        }
        
        
        [return: MarshalAs( UnmanagedType.U1 )]
        public unsafe bool UnBind( OCTopoDS_Shape K )
        {
            // Works like IsBound: the native result says whether a binding for K was removed.
            bool  returnValue = OCConverter.StandardBooleanToBoolean( Module1.ajug( (BRepClass3d_MapOfInter*) nativeHandle, K.Handle ));
            return returnValue;
            
        }
        
        
        public unsafe void* Find( OCTopoDS_Shape K )
        {
            // The native call returns an address, and this line reads the int stored there and
            // returns that value as a pointer, not the address itself.
            void*  returnValue = (void*) *(int*) Module1.ajuh( (BRepClass3d_MapOfInter*) nativeHandle, K.Handle );
            return returnValue;            
        }
        
        public unsafe void* ChangeFind( OCTopoDS_Shape K )
        {
            // Uses the same read as Find, through the ajui entry point.
            void*  returnValue = (void*) *(int*) Module1.ajui( (BRepClass3d_MapOfInter*) nativeHandle, K.Handle );
            return returnValue;            
        }
        
        public unsafe void InstanceCleanup()
        {
            // Only the local copy is exchanged, so oldValue is the handle as it was on entry; the
            // null test on the field decides whether deletion runs.
            int handleCopy = (int) nativeHandle;
            int oldValue = Interlocked.Exchange ( ref handleCopy, 0 );
            if ( oldValue != 0 && nativeHandle != null )
            {
                // After deletion the field is nulled, so a later call from Dispose or the
                // finalizer skips it. Finalization is then suppressed.
                Module1.ixi( (void*) nativeHandle ); //delete
                nativeHandle = null; 
                GC.SuppressFinalize( this );
            }
         
        }
          
        private void CleanupOnDispose() { InstanceCleanup(); }
        private void CleanupOnFinalize() { InstanceCleanup(); } 

        
        /// <summary>
        /// disposing is true for an explicit Dispose and false from the finalizer. Both paths run
        /// the same cleanup, and the finally blocks dispose the base even if native deletion
        /// throws.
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
