/*
 * Wraps a native indexed data map from shapes to untyped addresses. Its pointer is stored in the
 * nativeHandle inherited from OCTCollection_BasicMap and cast back to the map's own type for each
 * OCToolkit call. Lookups by index or by shape return the stored void pointer itself, read from
 * the location the native call yields. On both Dispose paths, InstanceCleanup calls ixi and clears
 * the field, and then the base class's Dispose runs in a finally block.
 */
using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
    public class OCIntTools_IndexedDataMapOfShapeAddress : OCTCollection_BasicMap
    {
        public unsafe OCIntTools_IndexedDataMapOfShapeAddress(IntTools_IndexedDataMapOfShapeAddress* nativeHandle) : base((OCDummy)null)
        {
            // __ret starts true and is cleared only after the handle is stored. If the assignment
            // throws, the finally block disposes the base object that was already built.
            var __ret = true;
            try
            {
                // The map pointer is kept under the base class's pointer type, and every method
                // casts it back before use.
                this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
                __ret = false;
            }
            finally
            {
                if (__ret)
                    base.Dispose(true);
            }
        }
        protected OCIntTools_IndexedDataMapOfShapeAddress(OCDummy _dummy) : base((OCDummy)null)
        {
        }
        public unsafe void ReSize(int NbBuckets)
        {
            // NbBuckets is forwarded without a check.
            OCToolkit.ajps((IntTools_IndexedDataMapOfShapeAddress*)nativeHandle, NbBuckets);
        }
        public unsafe void RemoveLast()
        {
            OCToolkit.ajpv((IntTools_IndexedDataMapOfShapeAddress*)nativeHandle);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Contains(OCTopoDS_Shape K)
        {
            var __ret = OCToolkit.ajpw((IntTools_IndexedDataMapOfShapeAddress*)nativeHandle, K.Handle);
            return OCConverter.StandardBooleanToBoolean(__ret);
        }
        public unsafe void* FindFromIndex(int I)
        {
            // ajpy returns a pointer to the stored entry, and dereferencing it yields the void
            // pointer value held in the map.
            var __ret_1 = *(void**)OCToolkit.ajpy((IntTools_IndexedDataMapOfShapeAddress*)nativeHandle, I);
            return __ret_1;
        }
        public unsafe void* ChangeFromIndex(int I)
        {
            // As in FindFromIndex, the return is the stored pointer read out of the entry's
            // location.
            var __ret_1 = *(void**)OCToolkit.ajpz((IntTools_IndexedDataMapOfShapeAddress*)nativeHandle, I);
            return __ret_1;
        }
        public unsafe int FindIndex(OCTopoDS_Shape K)
        {
            var __ret = OCToolkit.ajqa((IntTools_IndexedDataMapOfShapeAddress*)nativeHandle, K.Handle);
            // The native int index is returned unchanged.
            return __ret;
        }
        public unsafe void* FindFromKey(OCTopoDS_Shape K)
        {
            var __ret_1 = *(void**)OCToolkit.ajqb((IntTools_IndexedDataMapOfShapeAddress*)nativeHandle, K.Handle);
            return __ret_1;
        }
        public unsafe void* ChangeFromKey(OCTopoDS_Shape K)
        {
            var __ret_1 = *(void**)OCToolkit.ajqc((IntTools_IndexedDataMapOfShapeAddress*)nativeHandle, K.Handle);
            return __ret_1;
        }
        private void __DestroyOCIntTools_IndexedDataMapOfShapeAddress()
        {
            InstanceCleanup();
        }
        private void __DestroyedOCIntTools_IndexedDataMapOfShapeAddress()
        {
            InstanceCleanup();
        }
        public unsafe void InstanceCleanup()
        {
            IntPtr oldHandle, exchange = (IntPtr)nativeHandle;
            oldHandle = System.Threading.Interlocked.Exchange(ref exchange, IntPtr.Zero);
            // The release runs only when the handle was non-null at entry.
            if (oldHandle != IntPtr.Zero && nativeHandle != null)
            {
                // ixi is called with the handle, then the field is cleared so a repeated cleanup
                // does nothing.
                OCToolkit.ixi((void*)nativeHandle);
                nativeHandle = null;
                GC.SuppressFinalize(this);
            }
        }
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // On both the disposing and finalizer paths, try/finally ensures base.Dispose runs
            // even if the native release throws.
            if (disposing)
            {
                try
                {
                    __DestroyOCIntTools_IndexedDataMapOfShapeAddress();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    __DestroyedOCIntTools_IndexedDataMapOfShapeAddress();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
