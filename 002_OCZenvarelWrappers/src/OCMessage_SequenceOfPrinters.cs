/*
 * Wraps a native sequence of printers and exposes appending, prepending, inserting around an
 * index, splitting, replacing and removing. Each method casts the stored base-sequence pointer to
 * a printer-sequence pointer. It then forwards that pointer to a Module1 entry point, together
 * with either another sequence's handle or a printer's handle. Paired overloads share one entry
 * point and differ only in the type of their second argument. The constructor only stores the
 * pointer, and Dispose(true) destroys the native sequence before calling the base dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCMessage_SequenceOfPrinters : OCTCollection_BaseSequence
    {
        public unsafe OCMessage_SequenceOfPrinters(Message_SequenceOfPrinters* nativeHandle) : base((OCDummy)null)
        {
            // flag becomes true only after the pointer is stored, so if the assignment throws, the
            // finally block disposes the base and the half-built wrapper is cleaned up.
            bool flag = false;
            try
            {
                this.nativeHandle = (TCollection_BaseSequence*)nativeHandle;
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
        /// Leaves nativeHandle unset for a derived class to assign.
        /// </summary>
        protected OCMessage_SequenceOfPrinters(OCDummy d) : base((OCDummy)null)
        {
        }

        public unsafe void Append(OCMessage_SequenceOfPrinters S)
        {
            Module1.pvf((Message_SequenceOfPrinters*)this.nativeHandle, (Message_SequenceOfPrinters*)S.Handle);
        }

        public unsafe void Append(OCMessage_Printer T)
        {
            Module1.pvf((Message_SequenceOfPrinters*)this.nativeHandle, (Handle_Message_Printer*)T.Handle);
        }

        public unsafe void Prepend(OCMessage_SequenceOfPrinters S)
        {
            Module1.pvg((Message_SequenceOfPrinters*)this.nativeHandle, (Message_SequenceOfPrinters*)S.Handle);
        }

        public unsafe void Prepend(OCMessage_Printer T)
        {
            Module1.pvg((Message_SequenceOfPrinters*)this.nativeHandle, (Handle_Message_Printer*)T.Handle);
        }

        public unsafe void InsertBefore(int Index, OCMessage_SequenceOfPrinters S)
        {
            Module1.pvh((Message_SequenceOfPrinters*)this.nativeHandle, Index, (Message_SequenceOfPrinters*)S.Handle);
        }

        public unsafe void InsertBefore(int Index, OCMessage_Printer T)
        {
            Module1.pvh((Message_SequenceOfPrinters*)this.nativeHandle, Index, (Handle_Message_Printer*)T.Handle);
        }

        public unsafe void InsertAfter(int Index, OCMessage_SequenceOfPrinters S)
        {
            Module1.pvi((Message_SequenceOfPrinters*)this.nativeHandle, Index, (Message_SequenceOfPrinters*)S.Handle);
        }

        public unsafe void InsertAfter(int Index, OCMessage_Printer T)
        {
            Module1.pvi((Message_SequenceOfPrinters*)this.nativeHandle, Index, (Handle_Message_Printer*)T.Handle);
        }

        /// <summary>
        /// Passes Index and Sub's handle to Module1.pvj, and this wrapper does no bounds check on
        /// Index.
        /// </summary>
        public unsafe void Split(int Index, OCMessage_SequenceOfPrinters Sub)
        {
            Module1.pvj((Message_SequenceOfPrinters*)this.nativeHandle, Index, (Message_SequenceOfPrinters*)Sub.Handle);
        }

        public unsafe void SetValue(int Index, OCMessage_Printer I)
        {
            Module1.aepx((Message_SequenceOfPrinters*)this.nativeHandle, Index, (Handle_Message_Printer*)I.Handle);
        }

        public unsafe void Remove(int FromIndex, int ToIndex)
        {
            // Both Remove overloads go to Module1.aepz, one with a range and one with a single
            // index, and neither checks the indices here.
            Module1.aepz((Message_SequenceOfPrinters*)this.nativeHandle, FromIndex, ToIndex);
        }

        public unsafe void Remove(int Index)
        {
            Module1.aepz((Message_SequenceOfPrinters*)this.nativeHandle, Index);
        }

        private unsafe void DestroyNativeSequence()
        {
            // The null check and the reset after destruction make a second call do nothing.
            if (this.nativeHandle == null) return;
            Module1.iua((void*)this.nativeHandle);
            this.nativeHandle = null;
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The try/finally makes the base dispose run even if destroying the native
                // sequence throws.
                try
                {
                    this.DestroyNativeSequence();
                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            // When disposing is false, the native sequence is left alone and only the base cleanup
            // runs.
            base.Dispose(false);
        }
    }
}
