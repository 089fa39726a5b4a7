/*
 * Wraps a native AIS_DataMapOfILC pointer in the managed OCTCollection_BasicMap hierarchy. The
 * pointer lives in the inherited nativeHandle field as a TCollection_BasicMap pointer and is cast
 * back to AIS_DataMapOfILC for each Module1 call. Dispose reaches InstanceCleanup through
 * DestroyInstance or FinalizeInstance, then runs the base disposal.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCAIS_DataMapOfILC: OCTCollection_BasicMap
    {

        public unsafe OCAIS_DataMapOfILC(AIS_DataMapOfILC* nativeHandle) : base((OCDummy)null)
        {
            // flag stays false only if storing the pointer throws, and then the finally block
            // disposes the base part so no half-built wrapper is left.
            bool flag = false;
            try
            {
                this.nativeHandle = (TCollection_BasicMap*)((void*)nativeHandle);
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

        protected OCAIS_DataMapOfILC(OCDummy dummy) : base((OCDummy)null)
        {
        }
        public unsafe void ReSize(int NbBuckets)
        {
            // NbBuckets is forwarded unchanged, with no range check on this side.
            Module1.xao((AIS_DataMapOfILC*)((void*)this.nativeHandle), NbBuckets);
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
            // A null handle casts to 0, so a repeat call skips Module1.ixi; after the call the
            // field is cleared and finalization is suppressed.
            if (num != 0 && this.nativeHandle != null)
            {
                Module1.ixi((void*)this.nativeHandle);
                this.nativeHandle = null;
                GC.SuppressFinalize(this);
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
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
