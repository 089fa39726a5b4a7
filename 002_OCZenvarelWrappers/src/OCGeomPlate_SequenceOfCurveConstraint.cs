/*
 * Exposes a native GeomPlate_SequenceOfCurveConstraint through the inherited
 * OCTCollection_BaseSequence pointer field. Every method casts that field back to the concrete
 * sequence type before calling NativeMethods. Each editing operation has two overloads: one takes
 * a whole sequence, and one takes a single OCGeomPlate_CurveConstraint, passed as its native
 * handle pointer. Disposal frees the concrete native sequence first and then always lets the base
 * class run its own cleanup.
 */
using System;
using System.Runtime.InteropServices;

using OCWrappers;
using OCWrappers.CascadeNativeHelper;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// This class adds no pointer field of its own and relies on the base's nativeHandle, typed as
	/// TCollection_BaseSequence*.
	/// </summary>
	public class OCGeomPlate_SequenceOfCurveConstraint : OCTCollection_BaseSequence
	{
		/// <summary>
		/// The base is built through its dummy-parameter constructor, and then the concrete pointer
		/// is stored as the base type.
		/// </summary>
		unsafe public OCGeomPlate_SequenceOfCurveConstraint(GeomPlate_SequenceOfCurveConstraint* nativeHandle):base((OCDummy)null)
		{
			bool success=false;
			try
			{
				this.nativeHandle=(TCollection_BaseSequence*)nativeHandle;
				success=true;
			}
			finally
			{
				// If storing the pointer threw, base.Dispose(true) runs before the exception
				// leaves the constructor.
				if (!success) 
					{ 
						base.Dispose(true); 
					}
			}
		}
		
		protected OCGeomPlate_SequenceOfCurveConstraint(OCDummy dummy_parameter_to_avoid_default_ctor):base((OCDummy)null)
		{}
		
		/// <summary>
		/// This overload joins another sequence onto the end. It passes S's native pointer, not a
		/// copy.
		/// </summary>
		unsafe public void Append(OCGeomPlate_SequenceOfCurveConstraint S)
		{
			GeomPlate_SequenceOfCurveConstraint* nativeS = (GeomPlate_SequenceOfCurveConstraint*) S.Handle;
			
			GeomPlate_SequenceOfCurveConstraint* _this = (GeomPlate_SequenceOfCurveConstraint*) nativeHandle;
			NativeMethods._GeomPlate_SequenceOfCurveConstraint_Append_1(_this, nativeS);
		}
		
		/// <summary>
		/// Adds one constraint at the end, passing its native handle pointer.
		/// </summary>
		unsafe public void Append(OCGeomPlate_CurveConstraint T)
		{
			Handle_GeomPlate_CurveConstraint* nativeT = (Handle_GeomPlate_CurveConstraint*) T.Handle;
			
			GeomPlate_SequenceOfCurveConstraint* _this = (GeomPlate_SequenceOfCurveConstraint*) nativeHandle;
			NativeMethods._GeomPlate_SequenceOfCurveConstraint_Append_2(_this, nativeT);
		}
		
		/// <summary>
		/// Places S's items ahead of the current first item.
		/// </summary>
		unsafe public void Prepend(OCGeomPlate_SequenceOfCurveConstraint S)
		{
			GeomPlate_SequenceOfCurveConstraint* nativeS = (GeomPlate_SequenceOfCurveConstraint*) S.Handle;
			
			GeomPlate_SequenceOfCurveConstraint* _this = (GeomPlate_SequenceOfCurveConstraint*) nativeHandle;
			NativeMethods._GeomPlate_SequenceOfCurveConstraint_Prepend_1(_this, nativeS);
		}
		
		unsafe public void Prepend(OCGeomPlate_CurveConstraint T)
		{
			Handle_GeomPlate_CurveConstraint* nativeT = (Handle_GeomPlate_CurveConstraint*) T.Handle;
			
			GeomPlate_SequenceOfCurveConstraint* _this = (GeomPlate_SequenceOfCurveConstraint*) nativeHandle;
			NativeMethods._GeomPlate_SequenceOfCurveConstraint_Prepend_2(_this, nativeT);
		}
		
		/// <summary>
		/// Index is forwarded unchanged. OCCT sequences count from 1, so InsertBefore(1, S) puts
		/// S's items at the front.
		/// </summary>
		unsafe public void InsertBefore(int Index, OCGeomPlate_SequenceOfCurveConstraint S)
		{
			int index = Index;
			GeomPlate_SequenceOfCurveConstraint* nativeS = (GeomPlate_SequenceOfCurveConstraint*) S.Handle;
			
			GeomPlate_SequenceOfCurveConstraint* _this = (GeomPlate_SequenceOfCurveConstraint*) nativeHandle;
			NativeMethods._GeomPlate_SequenceOfCurveConstraint_InsertBefore_1(_this, index, nativeS);
		}
		
		unsafe public void InsertBefore(int Index, OCGeomPlate_CurveConstraint T)
		{
			int index = Index;
			Handle_GeomPlate_CurveConstraint* nativeT = (Handle_GeomPlate_CurveConstraint*) T.Handle;
			
			GeomPlate_SequenceOfCurveConstraint* _this = (GeomPlate_SequenceOfCurveConstraint*) nativeHandle;
			NativeMethods._GeomPlate_SequenceOfCurveConstraint_InsertBefore_2(_this, index, nativeT);
		}
		
		/// <summary>
		/// With the single-item overload below, InsertAfter(2, T) on a sequence of 3 makes T the
		/// new third item.
		/// </summary>
		unsafe public void InsertAfter(int Index, OCGeomPlate_SequenceOfCurveConstraint S)
		{
			int index = Index;
			GeomPlate_SequenceOfCurveConstraint* nativeS = (GeomPlate_SequenceOfCurveConstraint*) S.Handle;
			
			GeomPlate_SequenceOfCurveConstraint* _this = (GeomPlate_SequenceOfCurveConstraint*) nativeHandle;
			NativeMethods._GeomPlate_SequenceOfCurveConstraint_InsertAfter_1(_this, index, nativeS);
		}
		
		unsafe public void InsertAfter(int Index, OCGeomPlate_CurveConstraint T)
		{
			int index = Index;
			Handle_GeomPlate_CurveConstraint* nativeT = (Handle_GeomPlate_CurveConstraint*) T.Handle;
			
			GeomPlate_SequenceOfCurveConstraint* _this = (GeomPlate_SequenceOfCurveConstraint*) nativeHandle;
			NativeMethods._GeomPlate_SequenceOfCurveConstraint_InsertAfter_2(_this, index, nativeT);
		}
		
		/// <summary>
		/// Divides this sequence at Index, and Sub receives the part that is split off. Both
		/// pointers go to native code unchanged.
		/// </summary>
		unsafe public void Split(int Index, OCGeomPlate_SequenceOfCurveConstraint Sub)
		{
			int index = Index;
			GeomPlate_SequenceOfCurveConstraint* nativeSub = (GeomPlate_SequenceOfCurveConstraint*) Sub.Handle;
			
			GeomPlate_SequenceOfCurveConstraint* _this = (GeomPlate_SequenceOfCurveConstraint*) nativeHandle;
			NativeMethods._GeomPlate_SequenceOfCurveConstraint_Split(_this, index, nativeSub);
		}
		
		/// <summary>
		/// Replaces the item at Index with I's native handle.
		/// </summary>
		unsafe public void SetValue(int Index, OCGeomPlate_CurveConstraint I)
		{
			int index = Index;
			Handle_GeomPlate_CurveConstraint* nativeI = (Handle_GeomPlate_CurveConstraint*) I.Handle;
			
			GeomPlate_SequenceOfCurveConstraint* _this = (GeomPlate_SequenceOfCurveConstraint*) nativeHandle;
			NativeMethods._GeomPlate_SequenceOfCurveConstraint_SetValue(_this, index, nativeI);
		}
		
		/// <summary>
		/// The range is inclusive. Remove(2, 4) on five items leaves the original first and fifth.
		/// </summary>
		unsafe public void Remove(int FromIndex, int ToIndex)
		{
			int fromIndex = FromIndex;
			int toIndex = ToIndex;
			
			GeomPlate_SequenceOfCurveConstraint* _this = (GeomPlate_SequenceOfCurveConstraint*) nativeHandle;
			NativeMethods._GeomPlate_SequenceOfCurveConstraint_Remove_1(_this, fromIndex, toIndex);
		}
		
		unsafe public void Remove(int Index)
		{
			int index = Index;
			
			GeomPlate_SequenceOfCurveConstraint* _this = (GeomPlate_SequenceOfCurveConstraint*) nativeHandle;
			NativeMethods._GeomPlate_SequenceOfCurveConstraint_Remove_2(_this, index);
		}
		
		// Clean up the allocated class instance
		unsafe private void DeleteNativeInstance()
		{
			// Frees through the typed deleting helper, as the other GeomPlate wrappers do, so the
			// sequence's destructor releases its nodes and constraints first.
			if (nativeHandle == null) return;
			NativeMethods._GeomPlate_SequenceOfCurveConstraint__DEFAULT_DELETING((GeomPlate_SequenceOfCurveConstraint*) nativeHandle, 0x01);
			nativeHandle = null;
		}
		
		// Clean up the allocated class instance
		
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		    // The native sequence is deleted and the field nulled before base.Dispose runs. The
		    // finally block makes the base cleanup run even if the native delete throws.
		    if (disposing) 
		    {
		    	try { DeleteNativeInstance(); }
				finally { base.Dispose(disposing); }
		    }
		    else { base.Dispose(disposing); }
		}
	}
}
