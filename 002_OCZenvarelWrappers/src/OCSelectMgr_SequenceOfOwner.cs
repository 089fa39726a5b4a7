/*
 * Wraps a native sequence of owner handles and forwards each edit straight to a Module1 call. Each
 * overload pair, one taking another sequence and one taking a single owner, shares one entry
 * point, and the pointer type passed selects the overload. Indexes are passed on unchanged, and no
 * index is checked here. The native pointer sits in the inherited nativeHandle field. Dispose
 * hands it to Module1.iua once, nulls it, and lets the base class finish even if that call throws.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public class OCSelectMgr_SequenceOfOwner : OCTCollection_BaseSequence
	{
		/// <summary>
		/// Stores the pointer as the base sequence type. The finally block disposes the base part
		/// if the store does not complete.
		/// </summary>
		public unsafe OCSelectMgr_SequenceOfOwner(SelectMgr_SequenceOfOwner* nativeHandle) : base((OCDummy)null)
		{
			bool OCWrapperFlag_ = false;
			try
			{
				this.nativeHandle = (TCollection_BaseSequence*)nativeHandle;
				OCWrapperFlag_ = true;
			}
			finally
			{
				if (!OCWrapperFlag_)
					base.Dispose(true);
			}
		}
		
		protected OCSelectMgr_SequenceOfOwner(OCDummy _dummy) : base((OCDummy)null)
		{
		}
		
		/// <summary>
		/// This overload and the one below both call Module1.lix. Casting Handle to a sequence
		/// pointer here, and to an owner handle pointer there, picks which overload runs.
		/// </summary>
		public unsafe void Append(OCSelectMgr_SequenceOfOwner S)
		{
			Module1.lix((SelectMgr_SequenceOfOwner*)this.nativeHandle, (SelectMgr_SequenceOfOwner*)S.Handle);
		}
		
		public unsafe void Append(OCSelectMgr_EntityOwner T)
		{
			Module1.lix((SelectMgr_SequenceOfOwner*)this.nativeHandle, (Handle_SelectMgr_EntityOwner*)T.Handle);
		}
		
		public unsafe void Prepend(OCSelectMgr_SequenceOfOwner S)
		{
			Module1.liy((SelectMgr_SequenceOfOwner*)this.nativeHandle, (SelectMgr_SequenceOfOwner*)S.Handle);
		}
		
		public unsafe void Prepend(OCSelectMgr_EntityOwner T)
		{
			Module1.liy((SelectMgr_SequenceOfOwner*)this.nativeHandle, (Handle_SelectMgr_EntityOwner*)T.Handle);
		}
		
		public unsafe void InsertBefore(int Index, OCSelectMgr_SequenceOfOwner S)
		{
			Module1.liz((SelectMgr_SequenceOfOwner*)this.nativeHandle, Index, (SelectMgr_SequenceOfOwner*)S.Handle);
		}
		
		public unsafe void InsertBefore(int Index, OCSelectMgr_EntityOwner T)
		{
			Module1.liz((SelectMgr_SequenceOfOwner*)this.nativeHandle, Index, (Handle_SelectMgr_EntityOwner*)T.Handle);
		}
		
		public unsafe void InsertAfter(int Index, OCSelectMgr_SequenceOfOwner S)
		{
			Module1.lja((SelectMgr_SequenceOfOwner*)this.nativeHandle, Index, (SelectMgr_SequenceOfOwner*)S.Handle);
		}
		
		public unsafe void InsertAfter(int Index, OCSelectMgr_EntityOwner T)
		{
			Module1.lja((SelectMgr_SequenceOfOwner*)this.nativeHandle, Index, (Handle_SelectMgr_EntityOwner*)T.Handle);
		}
		
		/// <summary>
		/// Sub's Handle is cast without a null check, so Sub must be a live wrapper. Index goes
		/// through unchanged.
		/// </summary>
		public unsafe void Split(int Index, OCSelectMgr_SequenceOfOwner Sub)
		{
			Module1.ljb((SelectMgr_SequenceOfOwner*)this.nativeHandle, Index, (SelectMgr_SequenceOfOwner*)Sub.Handle);
		}
		
		public unsafe void SetValue(int Index, OCSelectMgr_EntityOwner I)
		{
			Module1.aasu((SelectMgr_SequenceOfOwner*)this.nativeHandle, Index, (Handle_SelectMgr_EntityOwner*)I.Handle);
		}
		
		public unsafe void Remove(int FromIndex, int ToIndex)
		{
			Module1.aasw((SelectMgr_SequenceOfOwner*)this.nativeHandle, FromIndex, ToIndex);
		}
		
		/// <summary>
		/// Reaches the same Module1.aasw as the range form, with one index argument instead of two.
		/// </summary>
		public unsafe void Remove(int Index)
		{
			Module1.aasw((SelectMgr_SequenceOfOwner*)this.nativeHandle, Index);
		}
		
		private unsafe void OCWrapperDestructor_()
		{
			// Returning on null makes a repeated Dispose do nothing, because the field is cleared
			// after iua runs.
			if (this.nativeHandle == null) return;
			Module1.iua((void*)this.nativeHandle);
			this.nativeHandle = null;
		}
		
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					OCWrapperDestructor_();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
				base.Dispose(false);
		}
	}
}
