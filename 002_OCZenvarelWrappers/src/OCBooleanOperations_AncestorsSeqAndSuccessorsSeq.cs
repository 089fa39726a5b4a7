using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices.ComTypes;

using System.Runtime.CompilerServices;

using OCZenvarelWrappers;
namespace OCZenvarelWrappers
{
/// Stores the ancestors and successors of a shape given for a Boolean operation as well as their orientations, as appendable sequences.
public partial class OCBooleanOperations_AncestorsSeqAndSuccessorsSeq:IDisposable{
         //Обертка интеропа для одного нативного указателя.
	    protected unsafe BooleanOperations_AncestorsSeqAndSuccessorsSeq* nativeHandle;  
        /// <summary>
        /// Takes ownership of the pointer. Dispose deletes the native object.
        /// </summary>
        public unsafe OCBooleanOperations_AncestorsSeqAndSuccessorsSeq(BooleanOperations_AncestorsSeqAndSuccessorsSeq *nativeHandle)
		{
            this.nativeHandle = nativeHandle; 
            
		}

        /// <summary>
        /// Assigns no pointer. A derived class must set nativeHandle first.
        /// </summary>
        protected OCBooleanOperations_AncestorsSeqAndSuccessorsSeq(OCDummy dummy) {
        }

        public unsafe BooleanOperations_AncestorsSeqAndSuccessorsSeq * Handle {
		  get { return nativeHandle; }
	    }
        
///Dumps the content of me.
public   unsafe void  Dump()
{
  BooleanOperations_AncestorsSeqAndSuccessorsSeq_Dump(nativeHandle);

}
/// Returns the ancestor number of index <anAncestorIndex>.
public   unsafe int  GetAncestor( int AncestorIndex)
{
  int result = BooleanOperations_AncestorsSeqAndSuccessorsSeq_GetAncestor(nativeHandle, AncestorIndex);return result;

}
/// Returns the successor number of index <aSuccessorIndex>.
public   unsafe int  GetSuccessor( int SuccessorIndex)
{
  int result = BooleanOperations_AncestorsSeqAndSuccessorsSeq_GetSuccessor(nativeHandle, SuccessorIndex);return result;

}
/// Returns the orientation number of index <anOrientationIndex>.
public   unsafe OCTopAbs_Orientation GetOrientation( int OrientationIndex)
{
  // The int is cast to the enum unchecked, so the enum must mirror the native numbering.
  OCTopAbs_Orientation result = (OCTopAbs_Orientation)BooleanOperations_AncestorsSeqAndSuccessorsSeq_GetOrientation(nativeHandle, OrientationIndex);return result;

}
/// Returns the number of ancestors. 
public   unsafe int  NumberOfAncestors()
{
  int result = BooleanOperations_AncestorsSeqAndSuccessorsSeq_NumberOfAncestors(nativeHandle);return result;

}
/// Returns the number of successors. 
public   unsafe int  NumberOfSuccessors()
{
  int result = BooleanOperations_AncestorsSeqAndSuccessorsSeq_NumberOfSuccessors(nativeHandle);return result;

}
///Appends a new ancestor in the ancestors list.
public   unsafe void  SetNewAncestor( int AncestorNumber)
{
  // Appends to the ancestors list only. Which orientation belongs to which ancestor follows from
  // the order the caller appends them.
  BooleanOperations_AncestorsSeqAndSuccessorsSeq_SetNewAncestor(nativeHandle, AncestorNumber);

}
/// Appends a new successor in the successors list.
public   unsafe void  SetNewSuccessor( int SuccessorNumber)
{
  BooleanOperations_AncestorsSeqAndSuccessorsSeq_SetNewSuccessor(nativeHandle, SuccessorNumber);

}
/// Appends a new Orientation in the orientations list.
public   unsafe void  SetNewOrientation( OCTopAbs_Orientation theOrientation)
{
  // The enum is sent as its underlying int, so its values must match the native enumeration.
  BooleanOperations_AncestorsSeqAndSuccessorsSeq_SetNewOrientation(nativeHandle, (int)theOrientation);

}
/// Destructor.
private unsafe void finalizeInterop()
{
  // Frees the native object. Handle must not be used afterwards.
  if (nativeHandle == null) return;
  BooleanOperations_AncestorsSeqAndSuccessorsSeq_Delete((void*)nativeHandle);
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
                   // Native memory is released only on this explicit path.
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
