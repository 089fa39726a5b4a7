/*
 * Wraps a native linked list of integer couples. Every operation goes to OCToolkit with the list's
 * own pointer and the handles of the other arguments. The overloads of Prepend, Append,
 * InsertBefore and InsertAfter each share one entry point per operation. They differ only in
 * whether they take a whole list, a single couple, or a couple plus an iterator. Remove and the
 * Insert methods take an OCBOPTools_ListIteratorOfListOfCoupleOfInteger, so the iterator and this
 * list both need live native handles during those calls. Disposal releases the list through shh.
 */
using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
    public class OCBOPTools_ListOfCoupleOfInteger : IDisposable
    {
        protected unsafe BOPTools_ListOfCoupleOfInteger* nativeHandle;
        public unsafe OCBOPTools_ListOfCoupleOfInteger(BOPTools_ListOfCoupleOfInteger* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCBOPTools_ListOfCoupleOfInteger(OCDummy _dummy)
        {
        }
        public unsafe BOPTools_ListOfCoupleOfInteger* Handle
        {
            get
            {
                return nativeHandle;
            }
        }
        public unsafe void Assign(OCBOPTools_ListOfCoupleOfInteger Other)
        {
            // Other.Handle is read directly, so a null Other throws NullReferenceException before
            // any native call. The same holds for every argument handle in this class.
            OCToolkit.aijy(nativeHandle, Other.Handle);
        }
        public unsafe int Extent()
        {
            // Extent and IsEmpty read through the Handle property, which returns the same pointer
            // as nativeHandle.
            var __ret_1 = OCToolkit.ailj(this.Handle);
            return __ret_1;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEmpty()
        {
            var __ret_1 = OCToolkit.skd(this.Handle);
            return OCConverter.StandardBooleanToBoolean(__ret_1);
        }
        public unsafe void Prepend(OCBOPTools_ListOfCoupleOfInteger Other)
        {
            OCToolkit.ailk(nativeHandle, Other.Handle);
        }
        public unsafe void Prepend(OCBOPTools_CoupleOfInteger I, OCBOPTools_ListIteratorOfListOfCoupleOfInteger theIt)
        {
            // The iterator's handle is passed alongside the couple's, in a three-argument form of
            // ailk.
            OCToolkit.ailk(nativeHandle, I.Handle, theIt.Handle);
        }
        public unsafe void Prepend(OCBOPTools_CoupleOfInteger I)
        {
            OCToolkit.ailk(nativeHandle, I.Handle);
        }
        public unsafe void Append(OCBOPTools_ListOfCoupleOfInteger Other)
        {
            OCToolkit.aill(nativeHandle, Other.Handle);
        }
        public unsafe void Append(OCBOPTools_CoupleOfInteger I, OCBOPTools_ListIteratorOfListOfCoupleOfInteger theIt)
        {
            OCToolkit.aill(nativeHandle, I.Handle, theIt.Handle);
        }
        public unsafe void Append(OCBOPTools_CoupleOfInteger I)
        {
            OCToolkit.aill(nativeHandle, I.Handle);
        }
        public unsafe void RemoveFirst()
        {
            OCToolkit.ailo(nativeHandle);
        }
        public unsafe void Remove(OCBOPTools_ListIteratorOfListOfCoupleOfInteger It)
        {
            // Only the handle of It crosses to the native side.
            OCToolkit.ailp(nativeHandle, It.Handle);
        }
        public unsafe void InsertBefore(OCBOPTools_ListOfCoupleOfInteger Other, OCBOPTools_ListIteratorOfListOfCoupleOfInteger It)
        {
            // The before and after variants differ only in the entry point: ailq here and ailr for
            // InsertAfter. Each takes this list, the inserted list or couple, and the iterator.
            OCToolkit.ailq(nativeHandle, Other.Handle, It.Handle);
        }
        public unsafe void InsertBefore(OCBOPTools_CoupleOfInteger I, OCBOPTools_ListIteratorOfListOfCoupleOfInteger It)
        {
            OCToolkit.ailq(nativeHandle, I.Handle, It.Handle);
        }
        public unsafe void InsertAfter(OCBOPTools_ListOfCoupleOfInteger Other, OCBOPTools_ListIteratorOfListOfCoupleOfInteger It)
        {
            OCToolkit.ailr(nativeHandle, Other.Handle, It.Handle);
        }
        public unsafe void InsertAfter(OCBOPTools_CoupleOfInteger I, OCBOPTools_ListIteratorOfListOfCoupleOfInteger It)
        {
            OCToolkit.ailr(nativeHandle, I.Handle, It.Handle);
        }
        /// <summary>
        /// The field is copied to a local once, so the null test and the release call see the same
        /// pointer. A null handle, as left by the protected constructor, skips the call. The field
        /// is cleared afterwards, so a second Dispose releases nothing.
        /// </summary>
        private unsafe void __DestroyOCBOPTools_ListOfCoupleOfInteger()
        {
            var __native = nativeHandle;
            if (__native != null)
            {
                OCToolkit.shh(__native, 1u);
                nativeHandle = null;
            }
        }
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __DestroyOCBOPTools_ListOfCoupleOfInteger();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
