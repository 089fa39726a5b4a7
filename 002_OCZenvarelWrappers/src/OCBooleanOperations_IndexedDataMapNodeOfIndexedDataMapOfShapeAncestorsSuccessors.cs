using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices.ComTypes;

using System.Runtime.CompilerServices;

using OCZenvarelWrappers;
namespace OCZenvarelWrappers
{
public partial class OCBooleanOperations_IndexedDataMapNodeOfIndexedDataMapOfShapeAncestorsSuccessors:OCTCollection_MapNode{
         //Обертка интеропа для одного нативного указателя.
        
        protected OCBooleanOperations_IndexedDataMapNodeOfIndexedDataMapOfShapeAncestorsSuccessors(OCDummy dummy) : base((OCDummy)null) {
        }

        
/// <summary>
/// nativeHandle has the base map-node type, so it is downcast to this node's handle type before the
/// key is read.
/// </summary>
public   unsafe int  Key2()
{
  // The returned pointer is dereferenced at once, so the key is copied out as an int.
  int result = *BooleanOperations_IndexedDataMapNodeOfIndexedDataMapOfShapeAncestorsSuccessors_Key2(Handle_BooleanOperations_IndexedDataMapNodeOfIndexedDataMapOfShapeAncestorsSuccessors_DownCast(nativeHandle));return result;

}
/// <summary>
/// Returns the raw native pointer-to-pointer unchanged. It must not be used after this node is
/// disposed.
/// </summary>
public   unsafe TCollection_MapNode** Next2()
{
  TCollection_MapNode** result = BooleanOperations_IndexedDataMapNodeOfIndexedDataMapOfShapeAncestorsSuccessors_Next2(Handle_BooleanOperations_IndexedDataMapNodeOfIndexedDataMapOfShapeAncestorsSuccessors_DownCast(nativeHandle));return result;

}
/// <summary>
/// Frees the native node. The base class's cleanup then runs from Dispose.
/// </summary>
private unsafe void finalizeInterop()
{
  if (nativeHandle == null) return;
  BooleanOperations_IndexedDataMapNodeOfIndexedDataMapOfShapeAncestorsSuccessors_Delete(nativeHandle);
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
                   	// The finally block makes base.Dispose(true) run even when native deletion
                   	// throws.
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
