/*
 * Wraps a native sequence of selections, storing its pointer in the base class's nativeHandle
 * field as a TCollection_BaseSequence*. Each method casts the pointer back to
 * SelectMgr_SequenceOfSelection* and forwards to one Module1 function. Overloads that take either
 * another wrapped sequence or a single OCSelectMgr_Selection share that function. Indices are
 * passed on without any managed range check. Disposal releases the native sequence through
 * Module1.iua before the base class disposes.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCSelectMgr_SequenceOfSelection : OCTCollection_BaseSequence
    {
		public unsafe OCSelectMgr_SequenceOfSelection(SelectMgr_SequenceOfSelection* nativeHandle) : base((OCDummy)null)
		{
			// The success flag lets the finally block dispose the base object only when storing
			// the pointer fails, so a half-built wrapper is not left behind.
			bool success = false;
			try
			{
				this.nativeHandle = (TCollection_BaseSequence*)nativeHandle;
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

		protected OCSelectMgr_SequenceOfSelection(OCDummy aDummy) : base((OCDummy)null)
		{
		}

		public void Append(
				OCSelectMgr_SequenceOfSelection S)
		{
			// A null sequence throws ArgumentNullException before its Handle is dereferenced.
			if (S == null)
				throw new ArgumentNullException("S");
				unsafe
			{
				Module1.ljg( (SelectMgr_SequenceOfSelection*)nativeHandle, (SelectMgr_SequenceOfSelection*)S.Handle );
			        			}
		}

		public void Append(
				OCSelectMgr_Selection T)
		{
				unsafe
			{
				Module1.ljg( (SelectMgr_SequenceOfSelection*)nativeHandle, (Handle_SelectMgr_Selection*)T.Handle );
			        			}
		}

		public void Prepend(
				OCSelectMgr_SequenceOfSelection S)
		{
			if (S == null)
				throw new ArgumentNullException("S");
				unsafe
			{
				Module1.ljh( (SelectMgr_SequenceOfSelection*)nativeHandle, (SelectMgr_SequenceOfSelection*)S.Handle );
			        			}
		}

		public void Prepend(
				OCSelectMgr_Selection T)
		{
				unsafe
			{
				Module1.ljh( (SelectMgr_SequenceOfSelection*)nativeHandle, (Handle_SelectMgr_Selection*)T.Handle );
			        			}
		}

		public void InsertBefore(
				int Index,
				OCSelectMgr_SequenceOfSelection S)
		{
			if (S == null)
				throw new ArgumentNullException("S");
				unsafe
			{
				Module1.lji( (SelectMgr_SequenceOfSelection*)nativeHandle, Index, (SelectMgr_SequenceOfSelection*)S.Handle );
			        			}
		}

		public void InsertBefore(
				int Index,
				OCSelectMgr_Selection T)
		{
				unsafe
			{
				Module1.lji( (SelectMgr_SequenceOfSelection*)nativeHandle, Index, (Handle_SelectMgr_Selection*)T.Handle );
			        			}
		}

		public void InsertAfter(
				int Index,
				OCSelectMgr_SequenceOfSelection S)
		{
			if (S == null)
				throw new ArgumentNullException("S");
				unsafe
			{
				Module1.ljj( (SelectMgr_SequenceOfSelection*)nativeHandle, Index, (SelectMgr_SequenceOfSelection*)S.Handle );
			        			}
		}

		public void InsertAfter(
				int Index,
				OCSelectMgr_Selection T)
		{
				unsafe
			{
				Module1.ljj( (SelectMgr_SequenceOfSelection*)nativeHandle, Index, (Handle_SelectMgr_Selection*)T.Handle );
			        			}
		}

		public void Split(
				int Index,
				OCSelectMgr_SequenceOfSelection Sub)
		{
			if (Sub == null)
				throw new ArgumentNullException("Sub");
				unsafe
			{
				Module1.ljk( (SelectMgr_SequenceOfSelection*)nativeHandle, Index, (SelectMgr_SequenceOfSelection*)Sub.Handle );
			        			}
		}

		public void SetValue(
				int Index,
				OCSelectMgr_Selection I)
		{
				unsafe
			{
				Module1.aatb( (SelectMgr_SequenceOfSelection*)nativeHandle, Index, (Handle_SelectMgr_Selection*)I.Handle );
			        			}
		}

		public void Remove(
				int FromIndex,
				int ToIndex)
		{
				unsafe
			{
				// Both Remove overloads share Module1.aatd, one taking the range FromIndex to
				// ToIndex and the other a single Index.
				Module1.aatd( (SelectMgr_SequenceOfSelection*)nativeHandle, FromIndex, ToIndex );
			        			}
		}

		public void Remove(
				int Index)
		{
				unsafe
			{
				Module1.aatd( (SelectMgr_SequenceOfSelection*)nativeHandle, Index );
			        			}
		}

		/// <summary>
		/// Like the presentation wrappers, the handle is released after a null check.
		/// </summary>
		private unsafe void SelfDelete() {
  		// Returning early on a null handle makes repeated disposal a no-op, and unlike the
  		// presentation wrappers no native call is made before the check.
  		if (nativeHandle == null) return;
  		Module1.iua(nativeHandle);
  		nativeHandle = null;
			}
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		if (disposing)
		{
		 try {
  // base.Dispose(true) runs in finally, so the base is disposed even if Module1.iua throws; with
  // disposing false the native sequence is not released here.
  SelfDelete();		} finally { base.Dispose(true);}}
		else
		{
		 base.Dispose(false);}
		}
    }
}
