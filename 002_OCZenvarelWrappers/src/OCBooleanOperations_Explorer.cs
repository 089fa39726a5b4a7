using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices.ComTypes;

using System.Runtime.CompilerServices;

using OCZenvarelWrappers;
namespace OCZenvarelWrappers
{
/// A class used to explore the shapes of a Boolean operation.
public partial class OCBooleanOperations_Explorer:IDisposable{
         //Обертка интеропа для одного нативного указателя.
	    protected unsafe BooleanOperations_Explorer* nativeHandle;  
        /// <summary>
        /// Takes ownership of the native explorer. Dispose deletes it.
        /// </summary>
        public unsafe OCBooleanOperations_Explorer(BooleanOperations_Explorer *nativeHandle)
		{
            this.nativeHandle = nativeHandle; 
            
		}

        /// <summary>
        /// Assigns no pointer. A derived class must set nativeHandle before calling More.
        /// </summary>
        protected OCBooleanOperations_Explorer(OCDummy dummy) {
        }

        public unsafe BooleanOperations_Explorer * Handle {
		  get { return nativeHandle; }
	    }
        
///Returns true if there is more result to explore.
[return: MarshalAs(UnmanagedType.U1)] 
public   unsafe bool  More()
{
  // The native boolean is converted to a managed bool on return.
  bool result = OCConverter.StandardBooleanToBoolean(BooleanOperations_Explorer_More(nativeHandle));return result;

}
private unsafe void finalizeInterop()
{
  // Frees the native explorer. Handle must not be used after this.
  if (nativeHandle == null) return;
  BooleanOperations_Explorer_Delete((void*)nativeHandle);
  nativeHandle = null;

}
		///this protected method will be used by a normal, destructor-based disposal and a nondeterministic Finalize
		///to ensure context-dependent parameters of the destruction
		protected virtual void Dispose(  [MarshalAs(UnmanagedType.U1)]bool disposing )
		{

			//this is the deterministic finalization. We clean up our unmanaged stuff
			//we may freely reference managed resources- they are still there
			if( disposing == true )
			{
                   // No finalizer is declared, so the explorer is freed only when Dispose is
                   // called.
                   finalizeInterop();
			}
			//nondeterministic destruction
			else{

					//there will be an GC exception trying to access the reference here. Leave it be!!!
			}

		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
			
		}
        
        
};
}
