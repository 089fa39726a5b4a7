/*
 * Wraps a native sequence of viewer-selector handles. Every edit is a direct Module1 call on the
 * stored pointer. Each Append, Prepend, InsertBefore and InsertAfter pair shares one entry point,
 * and the overload is chosen by whether a whole sequence or a single selector handle is passed.
 * Indexes and argument handles go through with no checks in this class. Dispose frees the pointer
 * through Module1.iua once, nulls the field, and always runs the base disposal from a finally
 * block.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public class OCSelectMgr_SequenceOfSelector : OCTCollection_BaseSequence
	{
		/// <summary>
		/// Adopts the pointer as the base sequence type. If the assignment does not complete, the
		/// finally block disposes the base part so the object is not left half set up.
		/// </summary>
		public unsafe OCSelectMgr_SequenceOfSelector(SelectMgr_SequenceOfSelector* nativeHandle) : base((OCDummy)null)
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
		
		protected OCSelectMgr_SequenceOfSelector(OCDummy _dummy) : base((OCDummy)null)
		{
		}
		
		/// <summary>
		/// This call and the single-selector overload below share Module1.ljl. The cast applied to
		/// the argument's Handle decides which overload is used.
		/// </summary>
		public unsafe void Append(OCSelectMgr_SequenceOfSelector S)
		{
			Module1.ljl((SelectMgr_SequenceOfSelector*)this.nativeHandle, (SelectMgr_SequenceOfSelector*)S.Handle);
		}
		
		public unsafe void Append(OCSelectMgr_ViewerSelector T)
		{
			Module1.ljl((SelectMgr_SequenceOfSelector*)this.nativeHandle, (Handle_SelectMgr_ViewerSelector*)T.Handle);
		}
		
		public unsafe void Prepend(OCSelectMgr_SequenceOfSelector S)
		{
			Module1.ljm((SelectMgr_SequenceOfSelector*)this.nativeHandle, (SelectMgr_SequenceOfSelector*)S.Handle);
		}
		
		public unsafe void Prepend(OCSelectMgr_ViewerSelector T)
		{
			Module1.ljm((SelectMgr_SequenceOfSelector*)this.nativeHandle, (Handle_SelectMgr_ViewerSelector*)T.Handle);
		}
		
		public unsafe void InsertBefore(int Index, OCSelectMgr_SequenceOfSelector S)
		{
			Module1.ljn((SelectMgr_SequenceOfSelector*)this.nativeHandle, Index, (SelectMgr_SequenceOfSelector*)S.Handle);
		}
		
		public unsafe void InsertBefore(int Index, OCSelectMgr_ViewerSelector T)
		{
			Module1.ljn((SelectMgr_SequenceOfSelector*)this.nativeHandle, Index, (Handle_SelectMgr_ViewerSelector*)T.Handle);
		}
		
		public unsafe void InsertAfter(int Index, OCSelectMgr_SequenceOfSelector S)
		{
			Module1.ljo((SelectMgr_SequenceOfSelector*)this.nativeHandle, Index, (SelectMgr_SequenceOfSelector*)S.Handle);
		}
		
		public unsafe void InsertAfter(int Index, OCSelectMgr_ViewerSelector T)
		{
			Module1.ljo((SelectMgr_SequenceOfSelector*)this.nativeHandle, Index, (Handle_SelectMgr_ViewerSelector*)T.Handle);
		}
		
		/// <summary>
		/// Sub is dereferenced through Handle without a null check. A null Sub therefore throws
		/// before the native call.
		/// </summary>
		public unsafe void Split(int Index, OCSelectMgr_SequenceOfSelector Sub)
		{
			Module1.ljp((SelectMgr_SequenceOfSelector*)this.nativeHandle, Index, (SelectMgr_SequenceOfSelector*)Sub.Handle);
		}
		
		public unsafe void SetValue(int Index, OCSelectMgr_ViewerSelector I)
		{
			// Index is forwarded as given, and the selector's handle is passed as a handle
			// pointer.
			Module1.aath((SelectMgr_SequenceOfSelector*)this.nativeHandle, Index, (Handle_SelectMgr_ViewerSelector*)I.Handle);
		}
		
		public unsafe void Remove(int FromIndex, int ToIndex)
		{
			Module1.aatj((SelectMgr_SequenceOfSelector*)this.nativeHandle, FromIndex, ToIndex);
		}
		
		/// <summary>
		/// Uses the same Module1.aatj as the range overload, with a single index argument.
		/// </summary>
		public unsafe void Remove(int Index)
		{
			Module1.aatj((SelectMgr_SequenceOfSelector*)this.nativeHandle, Index);
		}
		
		private unsafe void OCWrapperDestructor_()
		{
			// The null check lets Dispose run twice safely, because the field is nulled after
			// Module1.iua returns.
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
