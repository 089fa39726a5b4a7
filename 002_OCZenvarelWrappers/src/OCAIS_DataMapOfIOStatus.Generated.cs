/*
 * Wraps a native AIS_DataMapOfIOStatus pointer under the OCTCollection_BasicMap base. Bind,
 * IsBound and UnBind take an OCAIS_InteractiveObject key, and Bind also takes an
 * OCAIS_GlobalStatus value. Each call casts the inherited nativeHandle back to
 * AIS_DataMapOfIOStatus and passes the arguments' Handle pointers to Module1. Boolean results come
 * back through OCConverter.StandardBooleanToBoolean, and disposal ends in InstanceCleanup.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCAIS_DataMapOfIOStatus: OCTCollection_BasicMap
    {

        public unsafe OCAIS_DataMapOfIOStatus(AIS_DataMapOfIOStatus* nativeHandle) : base((OCDummy)null)
        {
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

        protected OCAIS_DataMapOfIOStatus(OCDummy dummy) : base((OCDummy)null)
        {
        }
        public unsafe void ReSize(int NbBuckets)
        {
            Module1.xav((AIS_DataMapOfIOStatus*)((void*)this.nativeHandle), NbBuckets);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Bind(OCAIS_InteractiveObject K, OCAIS_GlobalStatus I)
        {
            return OCConverter.StandardBooleanToBoolean(Module1.xaw((AIS_DataMapOfIOStatus*)((void*)this.nativeHandle), (Handle_AIS_InteractiveObject*)((void*)K.Handle), (Handle_AIS_GlobalStatus*)((void*)I.Handle)));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsBound(OCAIS_InteractiveObject K)
        {
            // A null K fails on the Handle read in the same way as in Bind.
            return OCConverter.StandardBooleanToBoolean(Module1.xax((AIS_DataMapOfIOStatus*)((void*)this.nativeHandle), (Handle_AIS_InteractiveObject*)((void*)K.Handle)));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool UnBind(OCAIS_InteractiveObject K)
        {
            return OCConverter.StandardBooleanToBoolean(Module1.xay((AIS_DataMapOfIOStatus*)((void*)this.nativeHandle), (Handle_AIS_InteractiveObject*)((void*)K.Handle)));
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
            // For a null handle the cast gives 0, so a repeat call, or one after the field was
            // cleared, does nothing.
            int num2 = (int)this.nativeHandle;
            num = Interlocked.Exchange(ref num2, 0);
            if (num != 0 && this.nativeHandle != null)
            {
                Module1.ixi((void*)this.nativeHandle);
                this.nativeHandle = null;
                GC.SuppressFinalize(this);
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // true comes from an explicit Dispose() and false from finalization. Both paths run
            // InstanceCleanup, and each finally block makes base.Dispose run even if the cleanup
            // throws.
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
