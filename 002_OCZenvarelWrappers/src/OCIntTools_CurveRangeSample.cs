/*
 * Puts a managed class around a native curve range sample. It can set and read an integer range
 * index, compare the sample with another one, and query an index for a given sample count. Every
 * call casts the inherited handle to IntTools_CurveRangeSample* and forwards it to a Module1
 * function. The wrapper owns the native object: it is deleted through Module1.tjh on Dispose or
 * finalization, and the handle is null afterwards.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace OCZenvarelWrappers
{
    
    public class OCIntTools_CurveRangeSample : OCIntTools_BaseRangeSample
    {
        #region Lifetime
        /// <summary>
        /// The pointer is stored as the base range-sample type and later deleted by
        /// InstanceCleanup. If storing throws, the base is disposed at once.
        /// </summary>
        public unsafe OCIntTools_CurveRangeSample(IntTools_CurveRangeSample* nativeHandle) : base((OCDummy)null)
        {
            bool success = false;
            try
            {
                this.nativeHandle = (IntTools_BaseRangeSample*)nativeHandle;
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
        protected OCIntTools_CurveRangeSample( OCDummy dummy ) : base ( (OCDummy)null ) {} 


        #endregion

        
        
        
        
        
        
        
        /// <summary>
        /// theIndex goes to the native object as given, with no bounds check on this side.
        /// </summary>
        public unsafe void SetRangeIndex( int theIndex )
        {
         Module1.tle( (IntTools_CurveRangeSample*) nativeHandle, theIndex );
         }
        
        
        public unsafe int GetRangeIndex()
        {
            int  returnValue = Module1.tlf( (IntTools_CurveRangeSample*) nativeHandle );
            return returnValue;
            
        }
        
        
        [return: MarshalAs( UnmanagedType.U1 )]
        public unsafe bool IsEqual( OCIntTools_CurveRangeSample  Other )
        {
            // Other's Handle is cast to the same native type, so a null Other throws before native
            // code runs. The native standard boolean is converted to bool.
            bool  returnValue = OCConverter.StandardBooleanToBoolean( Module1.tlg( (IntTools_CurveRangeSample*) nativeHandle, (IntTools_CurveRangeSample*) Other.Handle ));
            return returnValue;
            
        }
        
        
        public unsafe int GetRangeIndexDeeper( int theNbSample )
        {
            // theNbSample and this sample's handle are forwarded, and the native integer result is
            // returned unchanged.
            int  returnValue = Module1.tlh( (IntTools_CurveRangeSample*) nativeHandle, theNbSample );
            return returnValue;
            
        }        
        
                       
        public unsafe void InstanceCleanup()
        {
            // Only the local copy is swapped to zero, so oldValue is the handle at entry; the
            // field's null test is what keeps deletion to one time.
            int handleCopy = (int) nativeHandle;
            int oldValue = Interlocked.Exchange ( ref handleCopy, 0 );
            if ( oldValue != 0 && nativeHandle != null )
            {
                // After deleting, the field is nulled and finalization is suppressed, so a later
                // Dispose or finalizer pass does nothing here.
                Module1.tjh( (void*) nativeHandle ); //delete
                nativeHandle = null; 
                GC.SuppressFinalize( this );
            }
         
        }
          
        private void CleanupOnDispose() { InstanceCleanup(); }
        private void CleanupOnFinalize() { InstanceCleanup(); } 

        
        /// <summary>
        /// Both branches run the same cleanup. The finally blocks make sure the base is disposed
        /// with the matching flag even if native deletion throws.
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
