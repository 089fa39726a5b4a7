#pragma warning disable CS1591
#pragma warning disable CS1692
#pragma warning disable CS1573

using System;
using System.Runtime.CompilerServices;

using OCZenvarelWrappers;


namespace OCZenvarelWrappers
{
	/// <summary>
	/// This is a managed view of a native sequence of sweep sections. Every method forwards to the
	/// native sequence, and no managed copy of the items is kept.
	/// </summary>
	public class OCBRepFill_SequenceOfSection : OCTCollection_BaseSequence
	{
		/// <summary>
		/// Internal - constructor used for wrapping raw object.
		/// </summary>
		public unsafe OCBRepFill_SequenceOfSection(BRepFill_SequenceOfSection* nativeHandle)
			: base((OCDummy)null)
		{
			// As in the other wrappers, a throw before the handle is stored leads to disposal of
			// the base part.
			var __allocSuccess = false;
			try
			{
				// The pointer is stored as the base sequence type and cast back to
				// BRepFill_SequenceOfSection* in each method.
				this.nativeHandle = ((TCollection_BaseSequence*)(nativeHandle));
				__allocSuccess = true;
			}
			finally
			{
				if (!__allocSuccess)
					base.Dispose(true);
			}
		}

		/// <summary>
		/// This constructor is provided for subtype use only. Use 'allocNative' to allocate native object.
		/// </summary>
		protected OCBRepFill_SequenceOfSection(OCDummy d) : base((OCDummy)null)
		{
		}


		#region Methods
		/// <summary>
		/// Appends another  Sequence at the end.
		/// </summary>
		public unsafe void Append(OCBRepFill_SequenceOfSection S)
		{
			Module1.ssc(((BRepFill_SequenceOfSection*)nativeHandle), (BRepFill_SequenceOfSection*)S.Handle);
		}
		/// <summary>
		/// Appends <I> at the end of the sequence.
		/// </summary>
		public unsafe void Append(OCBRepFill_Section T)
		{
			Module1.ssc(((BRepFill_SequenceOfSection*)nativeHandle), T.Handle);
		}
		/// <summary>
		/// Prepends another Sequence at the start.
		/// </summary>
		public unsafe void Prepend(OCBRepFill_SequenceOfSection S)
		{
			Module1.ssd(((BRepFill_SequenceOfSection*)nativeHandle), (BRepFill_SequenceOfSection*)S.Handle);
		}
		/// <summary>
		/// Prepends the item <I> at the start of the sequence.
		/// </summary>
		public unsafe void Prepend(OCBRepFill_Section T)
		{
			Module1.ssd(((BRepFill_SequenceOfSection*)nativeHandle), T.Handle);
		}
		/// <summary>
		/// Inserts the another sequence <S> in this sequence at the position <Index>. The items of <S> are not cleared.
		/// </summary>
		public unsafe void InsertBefore(int Index, OCBRepFill_SequenceOfSection S)
		{
			// Index is passed through unchanged and is not bounds-checked here, so range errors
			// come from the native sequence.
			Module1.sse(((BRepFill_SequenceOfSection*)nativeHandle), Index, (BRepFill_SequenceOfSection*)S.Handle);
		}
		/// <summary>
		/// Inserts the item <I> before the position <Index> in this sequence.
		/// </summary>
		public unsafe void InsertBefore(int Index, OCBRepFill_Section T)
		{
			Module1.sse(((BRepFill_SequenceOfSection*)nativeHandle), Index, T.Handle);
		}
		/// <summary>
		/// Inserts the another sequence <S> in this sequence at the position <Index>. The items of <S> are not cleared.
		/// </summary>
		public unsafe void InsertAfter(int Index, OCBRepFill_SequenceOfSection S)
		{
			Module1.ssf(((BRepFill_SequenceOfSection*)nativeHandle), Index, (BRepFill_SequenceOfSection*)S.Handle);
		}
		/// <summary>
		/// Inserts the item <I> just after the position <Index> in this sequence.
		/// </summary>
		public unsafe void InsertAfter(int Index, OCBRepFill_Section T)
		{
			Module1.ssf(((BRepFill_SequenceOfSection*)nativeHandle), Index, T.Handle);
		}
		/// <summary>
		/// Splits this sequence at the position <Index>, moving the items from <Index> to the end into the sequence <Sub>.
		/// </summary>
		public unsafe void Split(int Index, OCBRepFill_SequenceOfSection Sub)
		{
			// After this call Sub holds the items from Index to the end, and this sequence keeps
			// only the items before Index.
			Module1.ssg(((BRepFill_SequenceOfSection*)nativeHandle), Index, (BRepFill_SequenceOfSection*)Sub.Handle);
		}
		/// <summary>
		/// Substitutes the item number <Index> by the item <I>. Raises OutOfRange if Index is not in the bounds of the sequence.
		/// </summary>
		public unsafe void SetValue(int Index, OCBRepFill_Section I)
		{
			Module1.aixv(((BRepFill_SequenceOfSection*)nativeHandle), Index, I.Handle);
		}
		/// <summary>
		/// Removes from the sequence every item in the range <FromIndex> <ToIndex>. Is FromIndex = ToIndex, then one item is erased.
		/// </summary>
		public unsafe void Remove(int FromIndex, int ToIndex)
		{
			// Both ends are inclusive, so Remove(2, 4) drops three items and Remove(3, 3) drops
			// one.
			Module1.aixx(((BRepFill_SequenceOfSection*)nativeHandle), FromIndex, ToIndex);
		}
		/// <summary>
		/// Removes the item number <Index> from this sequence. Raises OutOfRange if Index is not in the bounds of the sequence.
		/// </summary>
		public unsafe void Remove(int Index)
		{
			Module1.aixx(((BRepFill_SequenceOfSection*)nativeHandle), Index);
		}
		unsafe void InstanceCleanup()
		{
			if (nativeHandle == null) return;
			Module1.iua((void*)nativeHandle);
			nativeHandle = null;
		}
		#endregion


		#region IDisposable Support
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Cleanup runs before the base is disposed, and the finally block makes sure the
				// base still runs if cleanup throws.
				try { InstanceCleanup(); }
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				// On the finalizer path only the base is disposed, so the native sequence is
				// released through explicit Dispose alone.
				base.Dispose(false);
			}
		}
		#endregion
	}
}
