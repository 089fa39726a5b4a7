using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices.ComTypes;

using System.Runtime.CompilerServices;

using OCZenvarelWrappers;
namespace OCZenvarelWrappers
{
public partial class OCIntTools_BaseRangeSample:IDisposable{
         //Обертка интеропа для одного нативного указателя.
	    protected unsafe IntTools_BaseRangeSample* nativeHandle;  
        /// <summary>
        /// Takes ownership of the pointer. Dispose, InstanceCleanup or the finalizer deletes it.
        /// </summary>
        public unsafe OCIntTools_BaseRangeSample(IntTools_BaseRangeSample *nativeHandle)
		{
            this.nativeHandle = nativeHandle; 
            
		}

        /// <summary>
        /// Assigns no pointer, so InstanceCleanup sees null and deletes nothing until one is set.
        /// </summary>
        protected OCIntTools_BaseRangeSample(OCDummy dummy) {
        }

        public unsafe IntTools_BaseRangeSample * Handle {
		  get { return nativeHandle; }
	    }
        
public   unsafe void  SetDepth( int theDepth)
{
  IntTools_BaseRangeSample_SetDepth(nativeHandle, theDepth);

}
public   unsafe int  GetDepth()
{
  int result = IntTools_BaseRangeSample_GetDepth(nativeHandle);return result;

}
    

    /// <summary>
    /// Both paths share InstanceCleanup, which touches only the native pointer, so it can also run
    /// from the finalizer.
    /// </summary>
    private void finalizeInterop()
    {
        InstanceCleanup();
    }
    private void forcedfinalizeInterop()
    {
        InstanceCleanup();
    }
    /// <summary>
    /// does actual cleanup of the interop resource irrespective of CLR
    /// </summary>
    public unsafe void InstanceCleanup()
    {
        // Copying and null-checking the pointer makes the delete run at most once.
        void *oldHandle = nativeHandle;
        
        if(oldHandle != null)
        {
            IntTools_BaseRangeSample_Delete(oldHandle);
            // Clearing the field turns a repeated Dispose, InstanceCleanup or finalizer run into a
            // no-op.
            nativeHandle=null;
            //in case of destructor disposal this will have already been done.
            //That's why the finalizer version checks for null.
            System.GC.SuppressFinalize(this);
        }
    }
        ///this protected method will be used by a normal, destructor-based disposal and a nondeterministic Finalize
        ///to ensure context-dependent parameters of the destruction
        protected virtual void Dispose(  [MarshalAs(UnmanagedType.U1)]bool disposing )
        {

            //this is the deterministic finalization. We clean up our unmanaged stuff
            //we may freely reference managed resources- they are still there
            if( disposing == true )
            {
                    finalizeInterop();
            }
            //nondeterministic destruction
            else{
                    // On the finalizer path only the native pointer is released. No other managed
                    // object is touched.
                    forcedfinalizeInterop();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            // Finalization may already be suppressed by InstanceCleanup. A second suppression has
            // no further effect.
            GC.SuppressFinalize(this);
        }
		
        //the destructor cleans unmanaged resources, leaves managed resource release to the default (see Dispose)
        ~ OCIntTools_BaseRangeSample()
        {
            // Runs only if no earlier cleanup suppressed finalization, so an undisposed sample
            // still frees its native object.
            Dispose(false);
        }
        
        
};
}
