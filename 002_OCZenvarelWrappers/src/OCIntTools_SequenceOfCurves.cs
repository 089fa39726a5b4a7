/*
 * Wraps a native sequence of curves. Each edit casts the stored base sequence pointer back to the
 * concrete type and forwards indices and operands to native code. Overloads accept either a whole
 * sequence or a single curve wrapper, passed by its native handle. Unlike the other wrappers here,
 * disposal frees the native sequence on both the explicit and the finalizer path, and it
 * suppresses finalization once the native object is freed.
 */
using System;

namespace OCZenvarelWrappers
{
    public class OCIntTools_SequenceOfCurves : OCTCollection_BaseSequence
    {
        public unsafe OCIntTools_SequenceOfCurves(IntTools_SequenceOfCurves* nativeHandle) : base((OCDummy)null)
        {
            bool success = false;
            try
            {
                // The field has the base sequence type; every method casts it back to the concrete
                // sequence type.
                this.nativeHandle = (TCollection_BaseSequence*)nativeHandle;
                success = true;
            }
            finally
            {
                // If adopting the pointer throws, the base is disposed before the exception
                // propagates.
                if (!success) base.Dispose(true);
            }
        }
        protected unsafe OCIntTools_SequenceOfCurves(OCDummy dummy) : base((OCDummy)null) { }
        
        /// <summary>
        /// The sequence overloads of Append, Prepend and the insert methods pass the other
        /// sequence's handle, cast to the concrete type, and leave its wrapper alive.
        /// </summary>
        public unsafe void Append(OCIntTools_SequenceOfCurves S)
        {
            ((IntTools_SequenceOfCurves*)nativeHandle)->Append((IntTools_SequenceOfCurves*)S.Handle);
        }
        /// <summary>
        /// The single-curve overloads pass the curve wrapper's handle without a cast.
        /// </summary>
        public unsafe void Append(OCIntTools_Curve T)
        {
            ((IntTools_SequenceOfCurves*)nativeHandle)->Append(T.Handle);
        }
        public unsafe void Prepend(OCIntTools_SequenceOfCurves S)
        {
            ((IntTools_SequenceOfCurves*)nativeHandle)->Prepend((IntTools_SequenceOfCurves*)S.Handle);
        }
        public unsafe void Prepend(OCIntTools_Curve T)
        {
            ((IntTools_SequenceOfCurves*)nativeHandle)->Prepend(T.Handle);
        }
        /// <summary>
        /// Index is sent to native code unchecked, so out-of-range handling depends on the native
        /// sequence.
        /// </summary>
        public unsafe void InsertBefore(int Index, OCIntTools_SequenceOfCurves S)
        {
            ((IntTools_SequenceOfCurves*)nativeHandle)->InsertBefore(Index, (IntTools_SequenceOfCurves*)S.Handle);
        }
        public unsafe void InsertBefore(int Index, OCIntTools_Curve T)
        {
            ((IntTools_SequenceOfCurves*)nativeHandle)->InsertBefore(Index, T.Handle);
        }
        public unsafe void InsertAfter(int Index, OCIntTools_SequenceOfCurves S)
        {
            ((IntTools_SequenceOfCurves*)nativeHandle)->InsertAfter(Index, (IntTools_SequenceOfCurves*)S.Handle);
        }
        public unsafe void InsertAfter(int Index, OCIntTools_Curve T)
        {
            ((IntTools_SequenceOfCurves*)nativeHandle)->InsertAfter(Index, T.Handle);
        }
        /// <summary>
        /// Sub is a sequence the caller already owns; native code receives its handle, and this
        /// wrapper does not dispose of it.
        /// </summary>
        public unsafe void Split(int Index, OCIntTools_SequenceOfCurves Sub)
        {
            ((IntTools_SequenceOfCurves*)nativeHandle)->Split(Index, (IntTools_SequenceOfCurves*)Sub.Handle);
        }
        public unsafe void SetValue(int Index, OCIntTools_Curve I)
        {
            ((IntTools_SequenceOfCurves*)nativeHandle)->SetValue(Index, I.Handle);
        }
        /// <summary>
        /// The range form and the single-index form of Remove both forward their indices unchanged.
        /// </summary>
        public unsafe void Remove(int FromIndex, int ToIndex)
        {
            ((IntTools_SequenceOfCurves*)nativeHandle)->Remove(FromIndex, ToIndex);
        }
        public unsafe void Remove(int Index)
        {
            ((IntTools_SequenceOfCurves*)nativeHandle)->Remove(Index);
        }
        
        #region Dispose pattern
        /// <summary>
        /// InstanceCleanup is public and does nothing once the handle is null. A first call deletes
        /// the sequence and clears the field; a second call finds null and returns.
        /// </summary>
        public unsafe void InstanceCleanup()
        {
            if (nativeHandle != null)
            {
                nativeHandle->delete();
                nativeHandle = null;
                // Finalization is suppressed only when a native object was actually freed, so once
                // the handle has been released the finalizer no longer runs for this object.
                GC.SuppressFinalize(this);
            }
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    InstanceCleanup();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                // The finalizer path runs the same cleanup, so the native sequence is freed even
                // if Dispose was never called.
                try
                {
                    InstanceCleanup();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }
        #endregion
    }
}
