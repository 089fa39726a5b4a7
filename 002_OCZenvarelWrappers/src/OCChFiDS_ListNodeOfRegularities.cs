using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices.ComTypes;

using System.Runtime.CompilerServices;

using OCZenvarelWrappers;
namespace OCZenvarelWrappers
{
public partial class OCChFiDS_ListNodeOfRegularities:OCTCollection_MapNode{
         //Обертка интеропа для одного нативного указателя.
        
        protected OCChFiDS_ListNodeOfRegularities(OCDummy dummy) : base((OCDummy)null) {
        }


        /// <summary>
        /// Frees this node's native object. The base class's own cleanup runs next, from Dispose.
        /// </summary>
        private unsafe void finalizeInterop()
{
  if (nativeHandle == null) return;
  ChFiDS_ListNodeOfRegularities_Delete(nativeHandle);
  Handle_Standard_Transient * h=nativeHandle;
  void *p;
  
  if(h != null)
      p=Handle_Standard_Transient_DownCast(h,1);
  else
  p=null;
  nativeHandle = null;

}
		///this protected method will be used by a normal, destructor-based disposal and a nondeterministic Finalize
		///to ensure context-dependent parameters of the destruction
		protected override void Dispose(  [MarshalAs(UnmanagedType.U1)]bool disposing )
		{

			//this is the deterministic finalization. We clean up our unmanaged stuff
			//we may freely reference managed resources- they are still there
			if( disposing == true )
			{
                   	// The finally block makes the base class release its part even when native
                   	// deletion throws.
                   	try
			{
			    finalizeInterop();
            }
            finally
            {
            base.Dispose(true);
            }
			}
			//nondeterministic destruction
			else{

					//there will be an GC exception trying to access the reference here. Leave it be!!!
                    
					//need to call explicitely as we are not overridden in our inheritance chain
                    base.Dispose(false);
					
			}

		}};
}
