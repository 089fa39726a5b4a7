using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices.ComTypes;

using System.Runtime.CompilerServices;

using OCZenvarelWrappers;
namespace OCZenvarelWrappers
{
/// Stores the ancestors and successors of a shape given for a Boolean operation as well as their orientations.
public partial class OCBooleanOperations_AncestorsAndSuccessors:IDisposable{
         //Обертка интеропа для одного нативного указателя.
	    protected unsafe BooleanOperations_AncestorsAndSuccessors* nativeHandle;  
        /// <summary>
        /// Takes ownership of the pointer. Dispose deletes the native record.
        /// </summary>
        public unsafe OCBooleanOperations_AncestorsAndSuccessors(BooleanOperations_AncestorsAndSuccessors *nativeHandle)
		{
            this.nativeHandle = nativeHandle; 
            
		}

        /// <summary>
        /// Assigns no pointer. A derived class must set nativeHandle before forwarding any call.
        /// </summary>
        protected OCBooleanOperations_AncestorsAndSuccessors(OCDummy dummy) {
        }

        /// <summary>
        /// Raw pointer for other native calls, valid until Dispose.
        /// </summary>
        public unsafe BooleanOperations_AncestorsAndSuccessors * Handle {
		  get { return nativeHandle; }
	    }
        
/// Dumps the content of me.
public   unsafe void  Dump()
{
  BooleanOperations_AncestorsAndSuccessors_Dump(nativeHandle);

}
/// Returns the ancestor number of index <anAncestorIndex>.
public   unsafe int  GetAncestor( int AncestorIndex)
{
  int result = BooleanOperations_AncestorsAndSuccessors_GetAncestor(nativeHandle, AncestorIndex);return result;

}
/// Sets the ancestor number of index <anAncestorIndex>.
public   unsafe void  SetAncestor( int AncestorIndex,  int AncestorNumber)
{
  BooleanOperations_AncestorsAndSuccessors_SetAncestor(nativeHandle, AncestorIndex, AncestorNumber);

}
/// Gets the array and the size of the array containg the ancestors.
public   unsafe void  GetAncestors(void ** theArrayOfAncestors, int * AncestorsNumber)
{
  // Both arguments must point to writable storage. The native call writes an array pointer into
  // the first and its element count into the second.
  BooleanOperations_AncestorsAndSuccessors_GetAncestors(nativeHandle, theArrayOfAncestors, AncestorsNumber);

}
/// Returns the successor number of index <aSuccessorIndex>.
public   unsafe int  GetSuccessor( int SuccessorIndex)
{
  int result = BooleanOperations_AncestorsAndSuccessors_GetSuccessor(nativeHandle, SuccessorIndex);return result;

}
/// Sets the successor number of index <aSuccessorIndex>.
public   unsafe void  SetSuccessor( int SuccessorIndex,  int SuccessorNumber)
{
  BooleanOperations_AncestorsAndSuccessors_SetSuccessor(nativeHandle, SuccessorIndex, SuccessorNumber);

}
/// Gets array and size of the arry containg teh sucessors.
public   unsafe void  GetSuccessors(void ** theArrayOfSuccessors, int * SuccessorsNumber)
{
  // Same output contract as GetAncestors: a writable array-pointer slot and a writable count.
  BooleanOperations_AncestorsAndSuccessors_GetSuccessors(nativeHandle, theArrayOfSuccessors, SuccessorsNumber);

}
/// Returns the orientation number of index <anOrientationIndex>.
public   unsafe OCTopAbs_Orientation GetOrientation( int OrientationIndex)
{
  // The native int is cast straight to the enum with no range check. An unknown value yields an
  // enum value with no named member.
  OCTopAbs_Orientation result = (OCTopAbs_Orientation)BooleanOperations_AncestorsAndSuccessors_GetOrientation(nativeHandle, OrientationIndex);return result;

}
/// Sets the orientation number of index <anOrientationIndex>.
public   unsafe void  SetOrientation( int OrientationIndex,  OCTopAbs_Orientation anOrientation)
{
  // Passed as its underlying int, so OCTopAbs_Orientation must keep the same numbering as the
  // native enumeration.
  BooleanOperations_AncestorsAndSuccessors_SetOrientation(nativeHandle, OrientationIndex, (int)anOrientation);

}
/// gets teh orientaiton array and size.
public   unsafe void  GetOrientations(void ** theArrayOfOrientations, int * OrientationsNumber)
{
  // Writes an array pointer and its size through the two arguments, which must both be writable.
  BooleanOperations_AncestorsAndSuccessors_GetOrientations(nativeHandle, theArrayOfOrientations, OrientationsNumber);

}
/// Returns the number ancestors       
public   unsafe int  NumberOfAncestors()
{
  int result = BooleanOperations_AncestorsAndSuccessors_NumberOfAncestors(nativeHandle);return result;

}
/// Returns the number of successors       
public   unsafe int  NumberOfSuccessors()
{
  int result = BooleanOperations_AncestorsAndSuccessors_NumberOfSuccessors(nativeHandle);return result;

}
/// Destructor.
private unsafe void finalizeInterop()
{
  // Frees the native record. The wrapper must not be used after this.
  if (nativeHandle == null) return;
  BooleanOperations_AncestorsAndSuccessors_Delete((void*)nativeHandle);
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
                   // Only explicit disposal frees the native record. No finalizer is declared
                   // here.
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
