/*
 * Wraps a native sequence of 3D points that this object holds directly rather than through a
 * handle. The pointer is stored in nativeHandle as the base sequence type and cast back to
 * TColgp_SequenceOfPnt* for each call, without any Get helper. Overloads take either a single
 * OCgp_Pnt or another wrapped sequence, whose Handle is cast the same way. InstanceCleanup frees
 * the pointer with Module1.OperatorDelete, so a pointer given to the constructor becomes owned by
 * this wrapper and is freed once on dispose.
 */
using System;
using System.Threading;

namespace OCZenvarelWrappers
{
public class OCTColgp_SequenceOfPnt
:
    OCTCollection_BaseSequence
{
	/// <summary>
	/// Stores the given pointer as the base sequence type. The success flag lets the finally block
	/// call base.Dispose(true) only if the assignment did not complete.
	/// </summary>
	public unsafe OCTColgp_SequenceOfPnt(TColgp_SequenceOfPnt* nativeHandle)
        : base((OCDummy) null) { bool success=false; try { this.nativeHandle = (TCollection_BaseSequence*) nativeHandle; success=true;} finally { if (!success) base.Dispose(true);} }
	protected OCTColgp_SequenceOfPnt(OCDummy _unusedVariable):
		base((OCDummy)null)
	{
	}


            /// <summary>
            /// S.Handle is cast to the sequence pointer type and passed as is. A null S throws on
            /// the Handle read.
            /// </summary>
            public unsafe void Append(OCTColgp_SequenceOfPnt S)
        {
            Module1.TColgp_SequenceOfPnt_Append((TColgp_SequenceOfPnt*)nativeHandle, (TColgp_SequenceOfPnt*)S.Handle);
        }
            public unsafe void Append(OCgp_Pnt T)
        {
            Module1.TColgp_SequenceOfPnt_Append((TColgp_SequenceOfPnt*)nativeHandle, T.Handle);
        }
            public unsafe void Prepend(OCTColgp_SequenceOfPnt S)
        {
            Module1.TColgp_SequenceOfPnt_Prepend((TColgp_SequenceOfPnt*)nativeHandle, (TColgp_SequenceOfPnt*)S.Handle);
        }
            public unsafe void Prepend(OCgp_Pnt T)
        {
            Module1.TColgp_SequenceOfPnt_Prepend((TColgp_SequenceOfPnt*)nativeHandle, T.Handle);
        }
            /// <summary>
            /// Index is forwarded unchanged; range checking, if any, is left to the native
            /// sequence.
            /// </summary>
            public unsafe void InsertBefore(int Index, OCTColgp_SequenceOfPnt S)
        {
            Module1.TColgp_SequenceOfPnt_InsertBefore((TColgp_SequenceOfPnt*)nativeHandle, Index, (TColgp_SequenceOfPnt*)S.Handle);
        }
            public unsafe void InsertBefore(int Index, OCgp_Pnt T)
        {
            Module1.TColgp_SequenceOfPnt_InsertBefore((TColgp_SequenceOfPnt*)nativeHandle, Index, T.Handle);
        }
            public unsafe void InsertAfter(int Index, OCTColgp_SequenceOfPnt S)
        {
            Module1.TColgp_SequenceOfPnt_InsertAfter((TColgp_SequenceOfPnt*)nativeHandle, Index, (TColgp_SequenceOfPnt*)S.Handle);
        }
            public unsafe void InsertAfter(int Index, OCgp_Pnt T)
        {
            Module1.TColgp_SequenceOfPnt_InsertAfter((TColgp_SequenceOfPnt*)nativeHandle, Index, T.Handle);
        }
            /// <summary>
            /// Sub must be non-null; its Handle is passed as the destination sequence for the
            /// native Split at Index.
            /// </summary>
            public unsafe void Split(int Index, OCTColgp_SequenceOfPnt Sub)
        {
            Module1.TColgp_SequenceOfPnt_Split((TColgp_SequenceOfPnt*)nativeHandle, Index, (TColgp_SequenceOfPnt*)Sub.Handle);
        }
            public unsafe void SetValue(int Index, OCgp_Pnt I)
        {
            Module1.TColgp_SequenceOfPnt_SetValue((TColgp_SequenceOfPnt*)nativeHandle, Index, I.Handle);
        }
            /// <summary>
            /// This overload passes a from/to range; the single-index overload below removes by one
            /// position.
            /// </summary>
            public unsafe void Remove(int FromIndex, int ToIndex)
        {
            Module1.TColgp_SequenceOfPnt_Remove((TColgp_SequenceOfPnt*)nativeHandle, FromIndex, ToIndex);
        }
            public unsafe void Remove(int Index)
        {
            Module1.TColgp_SequenceOfPnt_Remove((TColgp_SequenceOfPnt*)nativeHandle, Index);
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
                // The body runs only when nativeHandle is non-null and its int cast is nonzero.
                // Nulling the field afterwards turns repeat calls into no-ops.
                if (Interlocked.Exchange(ref handleCopy, 0) != 0 && nativeHandle != null)
        {
            TCollection_BaseSequence* __ref = nativeHandle;
            // The sequence is freed with OperatorDelete rather than the handle delete used by the
            // H-prefixed wrappers, because this object holds the sequence pointer itself.
            Module1.OperatorDelete(__ref);
            nativeHandle = null;
            GC.SuppressFinalize(this);
        }
	}

        /// <summary>
        /// Both branches call InstanceCleanup, and base.Dispose is in finally so it runs even if
        /// the free throws.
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
