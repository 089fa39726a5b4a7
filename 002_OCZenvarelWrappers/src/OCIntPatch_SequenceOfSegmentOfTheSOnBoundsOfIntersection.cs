/*
 * Wraps a native sequence of segments as a managed OCTCollection_BaseSequence. The pointer it is
 * built from is held in the inherited nativeHandle field as the base sequence type and cast back
 * to the segment sequence type on each call. Insertion and append methods each come in two forms,
 * one for a whole wrapped sequence and one for a single wrapped segment, routed to the same
 * Module1 name by pointer type. Disposing with true frees the native sequence first and then lets
 * the base class finish.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public class OCIntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection : OCTCollection_BaseSequence
	{
		public unsafe OCIntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection(IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection* nativeHandle)
			: base((OCDummy) null)
		{
			// The finally block sees flag still false only if storing the handle threw, and then
			// disposes the base part of the unfinished object.
			bool flag = false;
			try
			{
				this.nativeHandle = (TCollection_BaseSequence*) nativeHandle;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// Stores no pointer, leaving the handle to be set by a derived wrapper.
		/// </summary>
		protected OCIntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection(OCDummy dummy) : base ((OCDummy)null) {}

		public unsafe void Append(OCIntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection S)
		{
			// Passes this sequence and S's pointer to Module1.pfy; a null S throws
			// NullReferenceException when its Handle is read.
			Module1.pfy((IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection*) nativeHandle, (IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection*) S.Handle);
		}

		public unsafe void Append(OCIntPatch_TheSegmentOfTheSOnBoundsOfIntersection T)
		{
			Module1.pfy((IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection*) nativeHandle, T.Handle);
		}

		public unsafe void Prepend(OCIntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection S)
		{
			Module1.pfz((IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection*) nativeHandle, (IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection*) S.Handle);
		}

		public unsafe void Prepend(OCIntPatch_TheSegmentOfTheSOnBoundsOfIntersection T)
		{
			Module1.pfz((IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection*) nativeHandle, T.Handle);
		}

		public unsafe void InsertBefore(int Index, OCIntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection S)
		{
			Module1.pga((IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection*) nativeHandle, Index, (IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection*) S.Handle);
		}

		public unsafe void InsertBefore(int Index, OCIntPatch_TheSegmentOfTheSOnBoundsOfIntersection T)
		{
			Module1.pga((IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection*) nativeHandle, Index, T.Handle);
		}

		public unsafe void InsertAfter(int Index, OCIntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection S)
		{
			Module1.pgb((IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection*) nativeHandle, Index, (IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection*) S.Handle);
		}

		public unsafe void InsertAfter(int Index, OCIntPatch_TheSegmentOfTheSOnBoundsOfIntersection T)
		{
			Module1.pgb((IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection*) nativeHandle, Index, T.Handle);
		}

		public unsafe void Split(int Index, OCIntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection Sub)
		{
			// Index and Sub's pointer are forwarded unchecked to Module1.pgc.
			Module1.pgc((IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection*) nativeHandle, Index, (IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection*) Sub.Handle);
		}

		public unsafe void SetValue(int Index, OCIntPatch_TheSegmentOfTheSOnBoundsOfIntersection I)
		{
			Module1.aejj((IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection*) nativeHandle, Index, I.Handle);
		}

		public unsafe void Remove(int FromIndex, int ToIndex)
		{
			// Both indices go to Module1.aejl as given, with no check that FromIndex is not above
			// ToIndex.
			Module1.aejl((IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection*) nativeHandle, FromIndex, ToIndex);
		}

		public unsafe void Remove(int Index)
		{
			Module1.aejl((IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection*) nativeHandle, Index);
		}

		private unsafe void DeleteNative()
		{
			// Returning on null lets Dispose be called more than once without touching the native
			// side again.
			if (nativeHandle == null) return;
			Module1.iua((void*) nativeHandle);
			// Setting null after the release stops the same pointer from reaching Module1.iua
			// twice.
			nativeHandle = null;
		}


		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					// Runs inside try so the finally can still call base.Dispose(true) if this
					// release throws.
					DeleteNative();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				// Only the base class is cleaned up when disposing is false; the native sequence
				// is left alone.
				base.Dispose(false);
			}
		}
	}
}
