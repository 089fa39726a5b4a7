/*
 * Wraps a native sequence of line items so managed code can build and edit it through pointer
 * calls into Module1. Each wrapper holds its native pointer in the inherited nativeHandle field,
 * and every edit method casts that pointer and its argument's Handle to native types before
 * forwarding them. Editing methods are paired overloads: one takes a whole sequence, the other a
 * single item wrapper. Disposing with disposing set to true passes the pointer to Module1.iua and
 * then clears it; the finalizer path leaves it alone.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

namespace OCZenvarelWrappers
{
    public class OCIntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection : OCTCollection_BaseSequence
    {
        /// <summary>
        /// The base constructor is given a null OCDummy, so the pointer is stored only after the
        /// base is built.
        /// </summary>
        public unsafe OCIntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection(IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* nativeHandle) : base((OCDummy)null)
        {
            bool constructed = false;
            try
            {
                this.nativeHandle = (TCollection_BaseSequence*)nativeHandle;
                constructed = true;
            }
            finally
            {
                // If the body stops before the flag is set, the base is disposed so a partly built
                // wrapper is not left behind.
                if (!constructed)
                {
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Builds a wrapper with no native pointer; a derived class is expected to set nativeHandle
        /// itself.
        /// </summary>
        protected OCIntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection(OCDummy dummy) : base((OCDummy)null)
        {
        }

        /// <summary>
        /// Passing a null S throws NullReferenceException when S.Handle is read, before any native
        /// call is made.
        /// </summary>
        public unsafe void Append(OCIntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection S)
        {
            Module1.pet((IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection*)this.nativeHandle, (IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection*)S.Handle);
        }

        public unsafe void Append(OCIntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection T)
        {
            // The item's Handle is cast to a Handle_ pointer rather than a sequence pointer, which
            // selects the item overload of Module1.pet.
            Module1.pet((IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection*)this.nativeHandle, (Handle_IntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection*)T.Handle);
        }

        public unsafe void Prepend(OCIntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection S)
        {
            Module1.peu((IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection*)this.nativeHandle, (IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection*)S.Handle);
        }

        public unsafe void Prepend(OCIntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection T)
        {
            Module1.peu((IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection*)this.nativeHandle, (Handle_IntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection*)T.Handle);
        }

        public unsafe void InsertBefore(int Index, OCIntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection S)
        {
            // Index is passed through without any check here, so range handling is left to the
            // native side.
            Module1.pev((IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection*)this.nativeHandle, Index, (IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection*)S.Handle);
        }

        public unsafe void InsertBefore(int Index, OCIntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection T)
        {
            Module1.pev((IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection*)this.nativeHandle, Index, (Handle_IntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection*)T.Handle);
        }

        public unsafe void InsertAfter(int Index, OCIntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection S)
        {
            Module1.pew((IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection*)this.nativeHandle, Index, (IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection*)S.Handle);
        }

        public unsafe void InsertAfter(int Index, OCIntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection T)
        {
            Module1.pew((IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection*)this.nativeHandle, Index, (Handle_IntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection*)T.Handle);
        }

        public unsafe void Split(int Index, OCIntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection Sub)
        {
            // Sub's handle goes to Module1.pex along with Index; the wrapper itself does not check
            // Sub.
            Module1.pex((IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection*)this.nativeHandle, Index, (IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection*)Sub.Handle);
        }

        public unsafe void SetValue(int Index, OCIntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection I)
        {
            Module1.aeil((IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection*)this.nativeHandle, Index, (Handle_IntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection*)I.Handle);
        }

        public unsafe void Remove(int FromIndex, int ToIndex)
        {
            // This call and Remove(int) both go to Module1.aein and differ only in the number of
            // arguments passed.
            Module1.aein((IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection*)this.nativeHandle, FromIndex, ToIndex);
        }

        public unsafe void Remove(int Index)
        {
            Module1.aein((IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection*)this.nativeHandle, Index);
        }

        private unsafe void ReleaseNative()
        {
            // The early return and the null assignment below mean that calling this twice releases
            // the pointer only once.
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
                    this.ReleaseNative();
                }
                finally
                {
                    // The finally block makes the base dispose run even if releasing the native
                    // pointer throws.
                    base.Dispose(true);
                }
            }
            else
            {
                // On the finalizer path ReleaseNative is skipped, so the native pointer is not
                // released here.
                base.Dispose(false);
            }
        }
    }
}
