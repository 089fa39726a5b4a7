/*
 * Wraps a native map pointer in a managed object. The constructor stores the pointer in the
 * inherited nativeHandle field, ReSize forwards calls through that field, and Dispose releases it
 * once before the base class cleans up.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCInterface_DataMapOfIntegerTransient : OCTCollection_BasicMap
    {
        //native class
        public unsafe OCInterface_DataMapOfIntegerTransient(Interface_DataMapOfIntegerTransient* nativeHandle)
            : base((OCDummy)null)
        {
            // A_0 turns true only after the handle is stored, so if that step throws, the finally
            // block disposes the base.
            bool A_0 = false;

            try
            {
                this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
                A_0 = true;
            }
            finally
            {
                if (!A_0)
                {
                    base.Dispose(true);
                }
            }
        }
        //Inner
        protected OCInterface_DataMapOfIntegerTransient(OCDummy ocDummy)
            : base((OCDummy)null)
        { }



        public unsafe void ReSize(Int32 NbBuckets)
        {
            // nativeHandle is held as the base map type and is cast back to the concrete map type
            // for the native call.
            Module1.akqz((Interface_DataMapOfIntegerTransient*)nativeHandle, NbBuckets);
        }

        #region IDisposable Implementation
        unsafe void intDispose()
        {
            // Called with a null check on nativeHandle.
            if (nativeHandle == null) return;
            Module1.ixi((void*)nativeHandle);
            // Clearing the field makes a later Dispose stop at the null check instead of calling
            // Module1.ixi again.
            nativeHandle = null;
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                try
                {
                    intDispose();
                }
                finally
                {
                    // This sits in finally so the base still cleans up when intDispose throws.
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
        #endregion
    }
}
