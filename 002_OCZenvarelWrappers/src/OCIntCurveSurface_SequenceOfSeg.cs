/*
 * Wraps a native sequence of intersection segments and forwards edits to Module1: append, prepend,
 * insert, split, replace and remove. Indexes are passed through unchanged. The pointer lives in
 * the inherited TCollection_BaseSequence* field and is recast to IntCurveSurface_SequenceOfSeg* on
 * each call. Each insertion kind has two overloads, one taking another whole sequence and one
 * taking a single segment, and both go to the same Module1 function.
 */
using OCConsole;
using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
	public class OCIntCurveSurface_SequenceOfSeg : OCTCollection_BaseSequence
	{
		/// <summary>
		/// The dummy base constructor leaves the field unset, so the pointer is stored here; a
		/// failure disposes the object and rethrows.
		/// </summary>
		public unsafe OCIntCurveSurface_SequenceOfSeg(IntCurveSurface_SequenceOfSeg* nativeHandle) : base((OCDummy)null)
		{
			try
			{
				this.nativeHandle = (TCollection_BaseSequence*)nativeHandle;
			}
			catch
			{
				base.Dispose(true);
				throw;
			}
		}

		protected OCIntCurveSurface_SequenceOfSeg(OCDummy dummy) : base((OCDummy)null)
		{
		}

		public unsafe void Append(OCIntCurveSurface_SequenceOfSeg S)
		{
			Module1.oro((IntCurveSurface_SequenceOfSeg*)nativeHandle, (IntCurveSurface_SequenceOfSeg*)S.Handle);
		}

		public unsafe void Append(OCIntCurveSurface_IntersectionSegment T)
		{
			Module1.oro((IntCurveSurface_SequenceOfSeg*)nativeHandle, T.Handle);
		}

		public unsafe void Prepend(OCIntCurveSurface_SequenceOfSeg S)
		{
			Module1.orp((IntCurveSurface_SequenceOfSeg*)nativeHandle, (IntCurveSurface_SequenceOfSeg*)S.Handle);
		}

		public unsafe void Prepend(OCIntCurveSurface_IntersectionSegment T)
		{
			Module1.orp((IntCurveSurface_SequenceOfSeg*)nativeHandle, T.Handle);
		}

		/// <summary>
		/// Index is not range-checked in managed code; it goes straight to Module1.orq, and the
		/// same holds for every index-taking method below.
		/// </summary>
		public unsafe void InsertBefore(int Index, OCIntCurveSurface_SequenceOfSeg S)
		{
			Module1.orq((IntCurveSurface_SequenceOfSeg*)nativeHandle, Index, (IntCurveSurface_SequenceOfSeg*)S.Handle);
		}

		public unsafe void InsertBefore(int Index, OCIntCurveSurface_IntersectionSegment T)
		{
			Module1.orq((IntCurveSurface_SequenceOfSeg*)nativeHandle, Index, T.Handle);
		}

		public unsafe void InsertAfter(int Index, OCIntCurveSurface_SequenceOfSeg S)
		{
			Module1.orr((IntCurveSurface_SequenceOfSeg*)nativeHandle, Index, (IntCurveSurface_SequenceOfSeg*)S.Handle);
		}

		public unsafe void InsertAfter(int Index, OCIntCurveSurface_IntersectionSegment T)
		{
			Module1.orr((IntCurveSurface_SequenceOfSeg*)nativeHandle, Index, T.Handle);
		}

		/// <summary>
		/// Sub is created by the caller and passed by its native pointer; the method returns
		/// nothing, so whatever is split off reaches the caller only through Sub.
		/// </summary>
		public unsafe void Split(int Index, OCIntCurveSurface_SequenceOfSeg Sub)
		{
			Module1.ors((IntCurveSurface_SequenceOfSeg*)nativeHandle, Index, (IntCurveSurface_SequenceOfSeg*)Sub.Handle);
		}

		public unsafe void SetValue(int Index, OCIntCurveSurface_IntersectionSegment I)
		{
			Module1.aedn((IntCurveSurface_SequenceOfSeg*)nativeHandle, Index, I.Handle);
		}

		/// <summary>
		/// The two aedp overloads cover a range and a single position; for example, Remove(2, 4)
		/// names the three positions 2, 3 and 4.
		/// </summary>
		public unsafe void Remove(int FromIndex, int ToIndex)
		{
			Module1.aedp((IntCurveSurface_SequenceOfSeg*)nativeHandle, FromIndex, ToIndex);
		}

		public unsafe void Remove(int Index)
		{
			Module1.aedp((IntCurveSurface_SequenceOfSeg*)nativeHandle, Index);
		}

		private unsafe void localFinalizer()
		{
			// The early return on null makes repeated Dispose calls harmless here; otherwise the
			// pointer goes to Module1.iua and is then cleared.
			if (nativeHandle == null) return;
			Module1.iua(nativeHandle);
			nativeHandle = null;
		}

		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool alsoDisposeManagedObjects)
		{
			if (alsoDisposeManagedObjects)
			{
				try
				{
					localFinalizer();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose(false);
			}
		}
	}
}
