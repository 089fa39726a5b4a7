/*
 * Wraps a native AIS_SequenceOfInteractive pointer under OCTCollection_BaseSequence, with methods
 * that edit the sequence in place. Most editing methods come in two overloads: one takes a whole
 * OCAIS_SequenceOfInteractive and the other a single OCAIS_InteractiveObject. Both overloads
 * forward to the same Module1 name with different pointer types. Index arguments pass through
 * unchanged, so bounds rules are those of the native side. Disposal ends in InstanceCleanup, which
 * hands the pointer to Module1.iua and clears it.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCAIS_SequenceOfInteractive: OCTCollection_BaseSequence
    {

        public unsafe OCAIS_SequenceOfInteractive(AIS_SequenceOfInteractive* nativeHandle) : base((OCDummy)null)
        {
            bool flag = false;
            try
            {
                // The pointer is stored as the base type and cast back to
                // AIS_SequenceOfInteractive in every method. If the store fails, the finally block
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

        /// <summary>
        /// Stores no pointer of its own, leaving nativeHandle as the base constructor set it.
        /// </summary>
        protected OCAIS_SequenceOfInteractive(OCDummy dummy) : base((OCDummy)null)
        {
        }
        public unsafe void Append(OCAIS_SequenceOfInteractive S)
        {
            // S is read through S.Handle, so a null S throws NullReferenceException; its handle
            // goes across as a native sequence pointer.
            Module1.jrd((AIS_SequenceOfInteractive*)((void*)this.nativeHandle), (AIS_SequenceOfInteractive*)((void*)S.Handle));
        }

        public unsafe void Append(OCAIS_InteractiveObject T)
        {
            // T's Handle is passed as a Handle_AIS_InteractiveObject pointer, the same form that
            // SetValue and InsertBefore use.
            Module1.jrd((AIS_SequenceOfInteractive*)((void*)this.nativeHandle), (Handle_AIS_InteractiveObject*)((void*)T.Handle));
        }

        public unsafe void Prepend(OCAIS_SequenceOfInteractive S)
        {
            Module1.jre((AIS_SequenceOfInteractive*)((void*)this.nativeHandle), (AIS_SequenceOfInteractive*)((void*)S.Handle));
        }

        public unsafe void Prepend(OCAIS_InteractiveObject T)
        {
            Module1.jre((AIS_SequenceOfInteractive*)((void*)this.nativeHandle), (Handle_AIS_InteractiveObject*)((void*)T.Handle));
        }

        public unsafe void InsertBefore(int Index, OCAIS_SequenceOfInteractive S)
        {
            // Index goes across unchecked, and the Before and After variants differ only in which
            // Module1 name they call.
            Module1.jrf((AIS_SequenceOfInteractive*)((void*)this.nativeHandle), Index, (AIS_SequenceOfInteractive*)((void*)S.Handle));
        }

        public unsafe void InsertBefore(int Index, OCAIS_InteractiveObject T)
        {
            Module1.jrf((AIS_SequenceOfInteractive*)((void*)this.nativeHandle), Index, (Handle_AIS_InteractiveObject*)((void*)T.Handle));
        }

        public unsafe void InsertAfter(int Index, OCAIS_SequenceOfInteractive S)
        {
            Module1.jrg((AIS_SequenceOfInteractive*)((void*)this.nativeHandle), Index, (AIS_SequenceOfInteractive*)((void*)S.Handle));
        }

        public unsafe void InsertAfter(int Index, OCAIS_InteractiveObject T)
        {
            Module1.jrg((AIS_SequenceOfInteractive*)((void*)this.nativeHandle), Index, (Handle_AIS_InteractiveObject*)((void*)T.Handle));
        }

        public unsafe void Split(int Index, OCAIS_SequenceOfInteractive Sub)
        {
            Module1.jrh((AIS_SequenceOfInteractive*)((void*)this.nativeHandle), Index, (AIS_SequenceOfInteractive*)((void*)Sub.Handle));
        }

        public unsafe void SetValue(int Index, OCAIS_InteractiveObject I)
        {
            Module1.xpx((AIS_SequenceOfInteractive*)((void*)this.nativeHandle), Index, (Handle_AIS_InteractiveObject*)((void*)I.Handle));
        }

        public unsafe void Remove(int FromIndex, int ToIndex)
        {
            // Both Remove overloads call Module1.xpz and are told apart by passing one or two int
            // arguments.
            Module1.xpz((AIS_SequenceOfInteractive*)((void*)this.nativeHandle), FromIndex, ToIndex);
        }

        public unsafe void Remove(int Index)
        {
            Module1.xpz((AIS_SequenceOfInteractive*)((void*)this.nativeHandle), Index);
        }

        private void DestroyInstance()
        {
            this.InstanceCleanup();
        }

        private void FinalizeInstance()
        {
            this.InstanceCleanup();
        }

        public unsafe void InstanceCleanup()
        {
            int num;
            int num2 = (int)this.nativeHandle;
            num = Interlocked.Exchange(ref num2, 0);
            if (num != 0 && this.nativeHandle != null)
            {
                // The field is cleared after Module1.iua, so a later call sees null and skips it;
                // finalization is then suppressed.
                Module1.iua((void*)this.nativeHandle);
                this.nativeHandle = null;
                GC.SuppressFinalize(this);
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both paths reach InstanceCleanup, and each finally block makes base.Dispose run even
            // if the cleanup throws.
            if (disposing)
            {
                try
                {
                    this.DestroyInstance();
                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            try
            {
                this.FinalizeInstance();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
}
