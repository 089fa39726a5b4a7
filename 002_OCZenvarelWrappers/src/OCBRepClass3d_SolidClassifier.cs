/*
 * Puts a managed class around a native solid classifier. Load hands a shape to the native object.
 * Perform classifies a given point with a tolerance, and PerformInfinitePoint passes only a
 * tolerance. Each method casts the stored handle back to BRepClass3d_SolidClassifier* and forwards
 * it to a Module1 function, and nothing here checks that Load ran first. On cleanup the handle
 * goes once to Module1.tkp and is then set to null.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace OCZenvarelWrappers
{
    
    public class OCBRepClass3d_SolidClassifier : OCBRepClass3d_SClassifier
    {
        #region Lifetime
        /// <summary>
        /// The handle is stored typed as the base classifier, which is why each method casts it
        /// back. If storing throws, the base is disposed.
        /// </summary>
        public unsafe OCBRepClass3d_SolidClassifier(BRepClass3d_SolidClassifier* nativeHandle) : base((OCDummy)null)
        {
            bool success = false;
            try
            {
                this.nativeHandle = (BRepClass3d_SClassifier*)nativeHandle;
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
        protected OCBRepClass3d_SolidClassifier( OCDummy dummy ) : base ( (OCDummy)null ) {} 


        #endregion
         
        
        
        
        
        
        
        
        public unsafe void Load( OCTopoDS_Shape S )
        {
            Module1.ajuq( (BRepClass3d_SolidClassifier*) nativeHandle, S.Handle );
        }
        
        
        /// <summary>
        /// P.Handle supplies the native point and Tol is forwarded unchanged. A null P throws
        /// before the native call.
        /// </summary>
        public unsafe void Perform( OCgp_Pnt P, double Tol )
        {
            Module1.ajur( (BRepClass3d_SolidClassifier*) nativeHandle, P.Handle, Tol );
        }
        
        
        public unsafe void PerformInfinitePoint( double Tol )
        {
            Module1.ajus( (BRepClass3d_SolidClassifier*) nativeHandle, Tol );
        }
        
                       
        public unsafe void InstanceCleanup()
        {
            int handleCopy = (int) nativeHandle;
            int oldValue = Interlocked.Exchange ( ref handleCopy, 0 );
            if ( oldValue != 0 && nativeHandle != null )
            {
                unsafe
                {
                    BRepClass3d_SClassifier* nh = nativeHandle;
                    // Module1.tkp gets the handle and 1u, and its returned address is discarded.
                    // nh cannot be null here because the field was checked just above.
                    void* addr = (nh!=null) ? Module1.tkp(nh,1u) : null;
                }
     
                // Clearing the field means that when Dispose runs and the finalizer follows, tkp
                // is called only once.
                nativeHandle = null; 
                GC.SuppressFinalize( this );
            }
         
        }
          
        private void CleanupOnDispose() { InstanceCleanup(); }
        private void CleanupOnFinalize() { InstanceCleanup(); } 

        
        /// <summary>
        /// Explicit Dispose and the finalizer run the same cleanup. Each finally block disposes the
        /// base even if cleanup throws.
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
