/*
 * Wraps a native sequence of 3D points that is reached through a handle pointer kept in the
 * inherited nativeHandle field. Every method resolves that handle with
 * Module1.Handle_TColgp_HSequenceOfPnt_Get and forwards to the matching native sequence operation.
 * Most operations come in pairs: one takes a single OCgp_Pnt, the other takes another wrapped
 * sequence. The other sequence's Handle is cast straight to the handle pointer type without going
 * through the Get helper. Indices are passed through unchanged, so their valid range is whatever
 * the native sequence enforces. Cleanup deletes the handle once and nulls the field, so use after
 * Dispose is not supported.
 */
using System;
using System.Threading;

namespace OCZenvarelWrappers
{
public class OCTColgp_HSequenceOfPnt
:
    OCMMgt_TShared
{
	/// <summary>
	/// The argument is ignored and null is forwarded; no native handle is assigned by this
	/// constructor.
	/// </summary>
	protected OCTColgp_HSequenceOfPnt(OCDummy _unusedVariable):
		base((OCDummy)null)
	{
	}


            public unsafe bool IsEmpty()
        {
            // The native boolean is turned into a C# bool by OCConverter.StandardBooleanToBoolean
            // before returning.
            bool __result = OCConverter.StandardBooleanToBoolean(Module1.TColgp_HSequenceOfPnt_IsEmpty(Module1.Handle_TColgp_HSequenceOfPnt_Get((Handle_TColgp_HSequenceOfPnt*)nativeHandle)));
            return __result;
        }
            public unsafe int Length()
        {
            int __result = Module1.TColgp_HSequenceOfPnt_Length(Module1.Handle_TColgp_HSequenceOfPnt_Get((Handle_TColgp_HSequenceOfPnt*)nativeHandle));
            return __result;
        }
            public unsafe void Clear()
        {
            Module1.TColgp_HSequenceOfPnt_Clear(Module1.Handle_TColgp_HSequenceOfPnt_Get((Handle_TColgp_HSequenceOfPnt*)nativeHandle));
        }
            /// <summary>
            /// The other sequence is passed as its raw handle pointer, unlike this object's own
            /// handle, which is resolved through the Get helper first. A null aSequence throws when
            /// its Handle is read.
            /// </summary>
            public unsafe void Append(OCTColgp_HSequenceOfPnt aSequence)
        {
            Module1.TColgp_HSequenceOfPnt_Append(Module1.Handle_TColgp_HSequenceOfPnt_Get((Handle_TColgp_HSequenceOfPnt*)nativeHandle), (Handle_TColgp_HSequenceOfPnt*)aSequence.Handle);
        }
            /// <summary>
            /// The point is passed as its native handle, so a null anItem throws before the
            /// sequence changes.
            /// </summary>
            public unsafe void Append(OCgp_Pnt anItem)
        {
            Module1.TColgp_HSequenceOfPnt_Append(Module1.Handle_TColgp_HSequenceOfPnt_Get((Handle_TColgp_HSequenceOfPnt*)nativeHandle), anItem.Handle);
        }
            public unsafe void Prepend(OCTColgp_HSequenceOfPnt aSequence)
        {
            Module1.TColgp_HSequenceOfPnt_Prepend(Module1.Handle_TColgp_HSequenceOfPnt_Get((Handle_TColgp_HSequenceOfPnt*)nativeHandle), (Handle_TColgp_HSequenceOfPnt*)aSequence.Handle);
        }
            public unsafe void Prepend(OCgp_Pnt anItem)
        {
            Module1.TColgp_HSequenceOfPnt_Prepend(Module1.Handle_TColgp_HSequenceOfPnt_Get((Handle_TColgp_HSequenceOfPnt*)nativeHandle), anItem.Handle);
        }
            public unsafe void Reverse()
        {
            Module1.TColgp_HSequenceOfPnt_Reverse(Module1.Handle_TColgp_HSequenceOfPnt_Get((Handle_TColgp_HSequenceOfPnt*)nativeHandle));
        }
            /// <summary>
            /// anIndex is forwarded unchanged and the native sequence decides how out-of-range
            /// values are handled. The sequence overload passes aSequence's raw handle, as Append
            /// does.
            /// </summary>
            public unsafe void InsertBefore(int anIndex, OCTColgp_HSequenceOfPnt aSequence)
        {
            Module1.TColgp_HSequenceOfPnt_InsertBefore(Module1.Handle_TColgp_HSequenceOfPnt_Get((Handle_TColgp_HSequenceOfPnt*)nativeHandle), anIndex, (Handle_TColgp_HSequenceOfPnt*)aSequence.Handle);
        }
            public unsafe void InsertBefore(int anIndex, OCgp_Pnt anItem)
        {
            Module1.TColgp_HSequenceOfPnt_InsertBefore(Module1.Handle_TColgp_HSequenceOfPnt_Get((Handle_TColgp_HSequenceOfPnt*)nativeHandle), anIndex, anItem.Handle);
        }
            public unsafe void InsertAfter(int anIndex, OCTColgp_HSequenceOfPnt aSequence)
        {
            Module1.TColgp_HSequenceOfPnt_InsertAfter(Module1.Handle_TColgp_HSequenceOfPnt_Get((Handle_TColgp_HSequenceOfPnt*)nativeHandle), anIndex, (Handle_TColgp_HSequenceOfPnt*)aSequence.Handle);
        }
            public unsafe void InsertAfter(int anIndex, OCgp_Pnt anItem)
        {
            Module1.TColgp_HSequenceOfPnt_InsertAfter(Module1.Handle_TColgp_HSequenceOfPnt_Get((Handle_TColgp_HSequenceOfPnt*)nativeHandle), anIndex, anItem.Handle);
        }
            /// <summary>
            /// Both indices go straight to the native Exchange; nothing here checks them against
            /// Length.
            /// </summary>
            public unsafe void Exchange(int anIndex, int anOtherIndex)
        {
            Module1.TColgp_HSequenceOfPnt_Exchange(Module1.Handle_TColgp_HSequenceOfPnt_Get((Handle_TColgp_HSequenceOfPnt*)nativeHandle), anIndex, anOtherIndex);
        }
            public unsafe void SetValue(int anIndex, OCgp_Pnt anItem)
        {
            Module1.TColgp_HSequenceOfPnt_SetValue(Module1.Handle_TColgp_HSequenceOfPnt_Get((Handle_TColgp_HSequenceOfPnt*)nativeHandle), anIndex, anItem.Handle);
        }
            /// <summary>
            /// This two-argument overload forwards a range to the native Remove, while the
            /// one-argument overload below forwards a single index.
            /// </summary>
            public unsafe void Remove(int fromIndex, int toIndex)
        {
            Module1.TColgp_HSequenceOfPnt_Remove(Module1.Handle_TColgp_HSequenceOfPnt_Get((Handle_TColgp_HSequenceOfPnt*)nativeHandle), fromIndex, toIndex);
        }
            public unsafe void Remove(int anIndex)
        {
            Module1.TColgp_HSequenceOfPnt_Remove(Module1.Handle_TColgp_HSequenceOfPnt_Get((Handle_TColgp_HSequenceOfPnt*)nativeHandle), anIndex);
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
                // Cleanup runs only when the int cast of nativeHandle is nonzero and the pointer
                // is non-null. Once the field is nulled, any later call is skipped.
                if (Interlocked.Exchange(ref handleCopy, 0) != 0 && nativeHandle != null)
        {
            Handle_Standard_Transient* __ref = nativeHandle;
            // The delete result is stored but not read. The ternary repeats the null check already
            // made in the if condition.
            void* __result = (__ref!=null ? Module1.Handle_Standard_Transient_Delete(__ref, 1u) : null);
            nativeHandle = null;
            GC.SuppressFinalize(this);
        }
	}

        /// <summary>
        /// Both branches end in InstanceCleanup. base.Dispose is in finally so the base class
        /// always gets its turn, even if the native delete throws.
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
