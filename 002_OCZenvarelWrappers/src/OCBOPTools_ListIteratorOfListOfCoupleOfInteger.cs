/*
 * Drives a native iterator over a list of integer couples. Initialize binds the iterator to a
 * list, More reports whether an item remains, and Next advances. All three calls act on the single
 * native iterator behind nativeHandle, so a loop calls Initialize once and then More before each
 * Next. Dispose(true) releases the iterator through sgr.
 */
using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
    public class OCBOPTools_ListIteratorOfListOfCoupleOfInteger : IDisposable
    {
        protected unsafe BOPTools_ListIteratorOfListOfCoupleOfInteger* nativeHandle;
        public unsafe OCBOPTools_ListIteratorOfListOfCoupleOfInteger(BOPTools_ListIteratorOfListOfCoupleOfInteger* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCBOPTools_ListIteratorOfListOfCoupleOfInteger(OCDummy _dummy)
        {
        }
        public unsafe BOPTools_ListIteratorOfListOfCoupleOfInteger* Handle
        {
            get
            {
                return nativeHandle;
            }
        }
        public unsafe void Initialize(OCBOPTools_ListOfCoupleOfInteger L)
        {
            // Only the list's native handle is passed. This wrapper keeps no reference to the
            // managed list object.
            OCToolkit.aikk(nativeHandle, L.Handle);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool More()
        {
            // The native boolean result is converted by OCConverter.StandardBooleanToBoolean
            // before it is returned.
            var __ret_1 = OCToolkit.sis(this.Handle);
            return OCConverter.StandardBooleanToBoolean(__ret_1);
        }
        public unsafe void Next()
        {
            OCToolkit.aikl(nativeHandle);
        }
        /// <summary>
        /// A null test is made here, so a wrapper built through the protected constructor, or
        /// already disposed, never passes null to sgr.
        /// </summary>
        private unsafe void __DestroyOCBOPTools_ListIteratorOfListOfCoupleOfInteger()
        {
            if (nativeHandle == null) return;
            OCToolkit.sgr((void*)nativeHandle);
            nativeHandle = null;
        }
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __DestroyOCBOPTools_ListIteratorOfListOfCoupleOfInteger();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
