/*
 * Wraps a native sequence of path points in a managed object derived from
 * OCTCollection_BaseSequence. The constructor stores the given pointer in the inherited
 * nativeHandle field as the base sequence pointer type. Each call casts it back to the path-point
 * sequence type and passes it straight to a Module1 routine. Most editing methods have two
 * overloads, one taking another wrapped sequence and one taking a single wrapped path point, and
 * both reach the same Module1 name with different pointer types. Dispose(true) releases the native
 * sequence before the base cleanup runs.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public class OCIntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection : OCTCollection_BaseSequence
	{
		public unsafe OCIntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection(IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection* nativeHandle)
			: base((OCDummy) null)
		{
			// flag becomes true only after the handle is stored. If that assignment throws, the
			// finally block calls base.Dispose(true) so the half-built object still releases what
			// the base holds.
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
		/// Assigns no handle here, so a derived wrapper can supply its own pointer after
		/// construction.
		/// </summary>
		protected OCIntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection(OCDummy dummy) : base ((OCDummy)null) {}

		public unsafe void Append(OCIntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection S)
		{
			// S.Handle is read without a null check, so a null S throws NullReferenceException
			// before any native call.
			Module1.pfh((IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection*) nativeHandle, (IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection*) S.Handle);
		}

		public unsafe void Append(OCIntPatch_ThePathPointOfTheSOnBoundsOfIntersection T)
		{
			Module1.pfh((IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection*) nativeHandle, T.Handle);
		}

		public unsafe void Prepend(OCIntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection S)
		{
			Module1.pfi((IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection*) nativeHandle, (IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection*) S.Handle);
		}

		public unsafe void Prepend(OCIntPatch_ThePathPointOfTheSOnBoundsOfIntersection T)
		{
			Module1.pfi((IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection*) nativeHandle, T.Handle);
		}

		public unsafe void InsertBefore(int Index, OCIntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection S)
		{
			Module1.pfj((IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection*) nativeHandle, Index, (IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection*) S.Handle);
		}

		public unsafe void InsertBefore(int Index, OCIntPatch_ThePathPointOfTheSOnBoundsOfIntersection T)
		{
			Module1.pfj((IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection*) nativeHandle, Index, T.Handle);
		}

		public unsafe void InsertAfter(int Index, OCIntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection S)
		{
			Module1.pfk((IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection*) nativeHandle, Index, (IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection*) S.Handle);
		}

		public unsafe void InsertAfter(int Index, OCIntPatch_ThePathPointOfTheSOnBoundsOfIntersection T)
		{
			Module1.pfk((IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection*) nativeHandle, Index, T.Handle);
		}

		public unsafe void Split(int Index, OCIntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection Sub)
		{
			// Index gets no range check on the managed side; the value and the target Sub's
			// pointer go to Module1.pfl as given.
			Module1.pfl((IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection*) nativeHandle, Index, (IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection*) Sub.Handle);
		}

		public unsafe void SetValue(int Index, OCIntPatch_ThePathPointOfTheSOnBoundsOfIntersection I)
		{
			Module1.aeix((IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection*) nativeHandle, Index, I.Handle);
		}

		public unsafe void Remove(int FromIndex, int ToIndex)
		{
			Module1.aeiz((IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection*) nativeHandle, FromIndex, ToIndex);
		}

		/// <summary>
		/// Uses the same Module1.aeiz name as the range overload, told apart only by the number of
		/// index arguments.
		/// </summary>
		public unsafe void Remove(int Index)
		{
			Module1.aeiz((IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection*) nativeHandle, Index);
		}

		private unsafe void DeleteNative()
		{
			// A null handle means the native sequence was already released or never set, so a
			// repeated Dispose does nothing here.
			if (nativeHandle == null) return;
			Module1.iua((void*) nativeHandle);
			// Clearing the field keeps a second call from passing the same pointer to Module1.iua
			// again.
			nativeHandle = null;
		}


		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				// The try/finally makes base.Dispose(true) run even if releasing the native
				// sequence throws.
				try
				{
					DeleteNative();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				// With disposing false the native sequence is not passed to Module1.iua; only the
				// base cleanup runs.
				base.Dispose(false);
			}
		}
	}
}
