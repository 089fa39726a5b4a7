/*
 * Wraps a native sequence of XY pairs held directly by pointer, not through a handle. The pointer
 * sits in nativeHandle as the base sequence type, and each method casts it back to
 * TColgp_SequenceOfXY* before calling the native function. Sequence overloads pass the other
 * wrapper's Handle after the same cast. Cleanup frees the pointer with Module1.OperatorDelete and
 * nulls the field, so the wrapper owns whatever pointer it was constructed with.
 */
using System;
using System.Threading;

namespace OCZenvarelWrappers
{
public class OCTColgp_SequenceOfXY
:
    OCTCollection_BaseSequence
{
	/// <summary>
	/// The success flag ensures base.Dispose(true) runs only when storing the pointer did not
	/// finish. On success the wrapper keeps the pointer and frees it on cleanup.
	/// </summary>
	public unsafe OCTColgp_SequenceOfXY(TColgp_SequenceOfXY* nativeHandle)
        : base((OCDummy) null) { bool success=false; try { this.nativeHandle = (TCollection_BaseSequence*) nativeHandle; success=true;} finally { if (!success) base.Dispose(true);} }
	protected OCTColgp_SequenceOfXY(OCDummy _unusedVariable):
		base((OCDummy)null)
	{
	}


            /// <summary>
            /// S's Handle is cast to the sequence pointer type without checks. A null S throws when
            /// Handle is read.
            /// </summary>
            public unsafe void Append(OCTColgp_SequenceOfXY S)
        {
            Module1.TColgp_SequenceOfXY_Append((TColgp_SequenceOfXY*)nativeHandle, (TColgp_SequenceOfXY*)S.Handle);
        }
            public unsafe void Append(OCgp_XY T)
        {
            Module1.TColgp_SequenceOfXY_Append((TColgp_SequenceOfXY*)nativeHandle, T.Handle);
        }
            public unsafe void Prepend(OCTColgp_SequenceOfXY S)
        {
            Module1.TColgp_SequenceOfXY_Prepend((TColgp_SequenceOfXY*)nativeHandle, (TColgp_SequenceOfXY*)S.Handle);
        }
            public unsafe void Prepend(OCgp_XY T)
        {
            Module1.TColgp_SequenceOfXY_Prepend((TColgp_SequenceOfXY*)nativeHandle, T.Handle);
        }
            /// <summary>
            /// Index goes to the native InsertBefore as given; any bounds handling happens there.
            /// </summary>
            public unsafe void InsertBefore(int Index, OCTColgp_SequenceOfXY S)
        {
            Module1.TColgp_SequenceOfXY_InsertBefore((TColgp_SequenceOfXY*)nativeHandle, Index, (TColgp_SequenceOfXY*)S.Handle);
        }
            public unsafe void InsertBefore(int Index, OCgp_XY T)
        {
            Module1.TColgp_SequenceOfXY_InsertBefore((TColgp_SequenceOfXY*)nativeHandle, Index, T.Handle);
        }
            public unsafe void InsertAfter(int Index, OCTColgp_SequenceOfXY S)
        {
            Module1.TColgp_SequenceOfXY_InsertAfter((TColgp_SequenceOfXY*)nativeHandle, Index, (TColgp_SequenceOfXY*)S.Handle);
        }
            public unsafe void InsertAfter(int Index, OCgp_XY T)
        {
            Module1.TColgp_SequenceOfXY_InsertAfter((TColgp_SequenceOfXY*)nativeHandle, Index, T.Handle);
        }
            /// <summary>
            /// Sub receives the part split off at Index. It must be a non-null wrapper because its
            /// Handle is read.
            /// </summary>
            public unsafe void Split(int Index, OCTColgp_SequenceOfXY Sub)
        {
            Module1.TColgp_SequenceOfXY_Split((TColgp_SequenceOfXY*)nativeHandle, Index, (TColgp_SequenceOfXY*)Sub.Handle);
        }
            public unsafe void SetValue(int Index, OCgp_XY I)
        {
            Module1.TColgp_SequenceOfXY_SetValue((TColgp_SequenceOfXY*)nativeHandle, Index, I.Handle);
        }
            /// <summary>
            /// This overload removes a range from FromIndex to ToIndex; the next one takes a single
            /// Index.
            /// </summary>
            public unsafe void Remove(int FromIndex, int ToIndex)
        {
            Module1.TColgp_SequenceOfXY_Remove((TColgp_SequenceOfXY*)nativeHandle, FromIndex, ToIndex);
        }
            public unsafe void Remove(int Index)
        {
            Module1.TColgp_SequenceOfXY_Remove((TColgp_SequenceOfXY*)nativeHandle, Index);
        }
	
	private void finalizeImpl()
	{
		InstanceCleanup();
	}

	private void disposeImpl()
	{
		InstanceCleanup();
	}

	public unsafe void InstanceCleanup()
	{
        int handleCopy = (int)nativeHandle;
                // Proceeds only while nativeHandle is non-null with a nonzero int cast. The field
                // is nulled below, so a second call skips the free.
                if (Interlocked.Exchange(ref handleCopy, 0) != 0 && nativeHandle != null)
        {
            TCollection_BaseSequence* __ref = nativeHandle;
            // OperatorDelete frees the directly held sequence, matching the pointer ownership
            // taken in the public constructor.
            Module1.OperatorDelete(__ref);
            nativeHandle = null;
            GC.SuppressFinalize(this);
        }
	}

        /// <summary>
        /// Each branch reaches InstanceCleanup, and base.Dispose runs in finally regardless of
        /// whether the free throws.
        /// </summary>
        protected override void Dispose(bool isDisposing)
        {
            if (isDisposing) {
                try {
                    finalizeImpl();
                } finally {
                    base.Dispose(isDisposing);
                }
            } else {
                try {
                    disposeImpl();
                } finally {
                    base.Dispose(isDisposing);
                }
            }
        }
	}
}
