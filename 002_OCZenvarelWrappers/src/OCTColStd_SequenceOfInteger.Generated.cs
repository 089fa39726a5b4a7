/*
 * Wraps a native TColStd_SequenceOfInteger pointer under OCTCollection_BaseSequence. Editing
 * methods take another OCTColStd_SequenceOfInteger and pass its Handle pointer to Module1. First,
 * Last, Value and ChangeValue dereference the int pointer Module1 returns and hand back a copy of
 * the value. Disposal goes through DestroyNative, which calls Module1.iua and clears the field.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCTColStd_SequenceOfInteger: OCTCollection_BaseSequence
    {

        public unsafe OCTColStd_SequenceOfInteger(TColStd_SequenceOfInteger* nativeHandle) : base((OCDummy)null)
        {
            bool flag = false;
            try
            {
                // The pointer is stored as the base type and cast back to
                // TColStd_SequenceOfInteger in each method. If the store fails, the finally block
                // disposes the base part.
                this.nativeHandle = (TCollection_BaseSequence*)((void*)nativeHandle);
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

        protected OCTColStd_SequenceOfInteger(OCDummy dummy) : base((OCDummy)null)
        {
        }
        public unsafe void Append(OCTColStd_SequenceOfInteger S)
        {
            // S is read through S.Handle, so a null S throws NullReferenceException before Module1
            // is called.
            Module1.mgy((TColStd_SequenceOfInteger*)((void*)this.nativeHandle), (TColStd_SequenceOfInteger*)((void*)S.Handle));
        }

        public unsafe void Prepend(OCTColStd_SequenceOfInteger S)
        {
            Module1.mgz((TColStd_SequenceOfInteger*)((void*)this.nativeHandle), (TColStd_SequenceOfInteger*)((void*)S.Handle));
        }

        public unsafe void InsertBefore(int Index, OCTColStd_SequenceOfInteger S)
        {
            Module1.mha((TColStd_SequenceOfInteger*)((void*)this.nativeHandle), Index, (TColStd_SequenceOfInteger*)((void*)S.Handle));
        }

        public unsafe void InsertAfter(int Index, OCTColStd_SequenceOfInteger S)
        {
            Module1.mhb((TColStd_SequenceOfInteger*)((void*)this.nativeHandle), Index, (TColStd_SequenceOfInteger*)((void*)S.Handle));
        }

        public unsafe int First()
        {
            // The returned pointer is dereferenced at once, so the caller gets the int value and
            // not a reference into the sequence.
            return *Module1.abnr((TColStd_SequenceOfInteger*)((void*)this.nativeHandle));
        }

        public unsafe int Last()
        {
            return *Module1.abns((TColStd_SequenceOfInteger*)((void*)this.nativeHandle));
        }

        public unsafe void Split(int Index, OCTColStd_SequenceOfInteger Sub)
        {
            Module1.mhc((TColStd_SequenceOfInteger*)((void*)this.nativeHandle), Index, (TColStd_SequenceOfInteger*)((void*)Sub.Handle));
        }

        public unsafe int Value(int Index)
        {
            return *Module1.abnt((TColStd_SequenceOfInteger*)((void*)this.nativeHandle), Index);
        }

        public unsafe int ChangeValue(int Index)
        {
            // Returns an int by value, like Value, so changing the result leaves the stored
            // element as it was.
            return *Module1.abnv((TColStd_SequenceOfInteger*)((void*)this.nativeHandle), Index);
        }

        public unsafe void Remove(int FromIndex, int ToIndex)
        {
            Module1.abnw((TColStd_SequenceOfInteger*)((void*)this.nativeHandle), FromIndex, ToIndex);
        }

        public unsafe void Remove(int Index)
        {
            // Shares Module1.abnw with the range overload and is told apart by taking a single
            // index.
            Module1.abnw((TColStd_SequenceOfInteger*)((void*)this.nativeHandle), Index);
        }

        private unsafe void DestroyNative()
        {
            // The null check turns a second Dispose into a no-op once the field has been cleared.
            if (this.nativeHandle == null) return;
            Module1.iua((void*)this.nativeHandle);
            this.nativeHandle = null;
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Only the disposing path calls DestroyNative. On the finalizer path the pointer is
            // left untouched and only base.Dispose(false) runs, and GC.SuppressFinalize is not
            // called here.
            if (disposing)
            {
                try
                {
                    this.DestroyNative();
                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            base.Dispose(false);
        }
    }
}
