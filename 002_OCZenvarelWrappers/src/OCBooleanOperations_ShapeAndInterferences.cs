using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices.ComTypes;

using System.Runtime.CompilerServices;

using OCZenvarelWrappers;
namespace OCZenvarelWrappers
{
public partial class OCBooleanOperations_ShapeAndInterferences:IDisposable{
         //Обертка интеропа для одного нативного указателя.
	    protected unsafe BooleanOperations_ShapeAndInterferences* nativeHandle;  
        /// <summary>
        /// Takes ownership of the pointer. Dispose deletes the native object.
        /// </summary>
        public unsafe OCBooleanOperations_ShapeAndInterferences(BooleanOperations_ShapeAndInterferences *nativeHandle)
		{
            this.nativeHandle = nativeHandle; 
            
		}

        /// <summary>
        /// Assigns no pointer. A derived class must set nativeHandle before use.
        /// </summary>
        protected OCBooleanOperations_ShapeAndInterferences(OCDummy dummy) {
        }

        public unsafe BooleanOperations_ShapeAndInterferences * Handle {
		  get { return nativeHandle; }
	    }
        
/// This method returns the Type of the shape.
public   unsafe OCTopAbs_ShapeEnum GetShapeType()
{
  // The native int is cast to OCTopAbs_ShapeEnum unchecked, so the two numberings must match.
  OCTopAbs_ShapeEnum result = (OCTopAbs_ShapeEnum)BooleanOperations_ShapeAndInterferences_GetShapeType(nativeHandle);return result;

}
/// This method returns the state of the shape.
public   unsafe OCBooleanOperations_StateOfShape GetState()
{
  // Unchecked cast from int, so OCBooleanOperations_StateOfShape must mirror the native state
  // values.
  OCBooleanOperations_StateOfShape result = (OCBooleanOperations_StateOfShape)BooleanOperations_ShapeAndInterferences_GetState(nativeHandle);return result;

}
/// Sets the state of the shape.
public   unsafe void  SetState( OCBooleanOperations_StateOfShape theState)
{
  // Sent as its underlying int, so the numbering must match the native enumeration.
  BooleanOperations_ShapeAndInterferences_SetState(nativeHandle, (int)theState);

}
/// This method to access private field myNumberOfAncestors.
public   unsafe int  NumberOfAncestors()
{
  int result = BooleanOperations_ShapeAndInterferences_NumberOfAncestors(nativeHandle);return result;

}
/// This method to access private field myNumberOfSuccessors.
public   unsafe int  NumberOfSuccessors()
{
  int result = BooleanOperations_ShapeAndInterferences_NumberOfSuccessors(nativeHandle);return result;

}
/// This method to access private field myAncestorNumbers.
public   unsafe int  GetAncestor( int index)
{
  int result = BooleanOperations_ShapeAndInterferences_GetAncestor(nativeHandle, index);return result;

}
/// This method to access private field mySuccessorNumbers.
public   unsafe int  GetSuccessor( int index)
{
  int result = BooleanOperations_ShapeAndInterferences_GetSuccessor(nativeHandle, index);return result;

}
/// This method to access private field myAncestorNumbers.
public   unsafe void  GetAncestors(void ** theArrayOfAncestors, int * AncestorsSize)
{
  // Both arguments must point to writable storage. The native call writes an array pointer and its
  // size through them.
  BooleanOperations_ShapeAndInterferences_GetAncestors(nativeHandle, theArrayOfAncestors, AncestorsSize);

}
/// This method to access private field mySuccessorNumbers.
public   unsafe void  GetSuccessors(void ** theArrayOfSuccessors, int * SuccessorsSize)
{
  BooleanOperations_ShapeAndInterferences_GetSuccessors(nativeHandle, theArrayOfSuccessors, SuccessorsSize);

}
/// This method to access private field myOrientationOnAncestors.
public   unsafe OCTopAbs_Orientation GetOrientation( int index)
{
  // Unchecked int-to-enum cast. An unknown native value gives an unnamed enum value.
  OCTopAbs_Orientation result = (OCTopAbs_Orientation)BooleanOperations_ShapeAndInterferences_GetOrientation(nativeHandle, index);return result;

}
/// This method to access private field myOrientationOnAncestors.
public   unsafe void  GetOrientations(void ** theArrayOfOrientations, int * OrientationsSize)
{
  // Writes the orientation array pointer and its size, so both arguments must be writable.
  BooleanOperations_ShapeAndInterferences_GetOrientations(nativeHandle, theArrayOfOrientations, OrientationsSize);

}
private unsafe void finalizeInterop()
{
  // Frees the native object. Handle must not be used afterwards.
  if (nativeHandle == null) return;
  BooleanOperations_ShapeAndInterferences_Delete((void*)nativeHandle);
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
                   // Native memory is freed only on explicit disposal. This class declares no
                   // finalizer.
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
