/*
 * Owns a native ChFiDS_ListOfHElSpine pointer and forwards assignment, size queries, additions at
 * either end, removal and insertion at an iterator to Module1. Each family of overloads shares one
 * native entry (ajdf for Prepend, ajdg for Append, ajdl and ajdm for the inserts), and the
 * argument types pick the native overload. Elements are HElSpine wrappers whose Handle is cast to
 * Handle_ChFiDS_HElSpine*, and positions are given by iterator wrappers' Handle pointers. Dispose
 * releases the list through rus.
 */
using System;
using OCZenvarelWrappers;

namespace OCZenvarelWrappers
{
    public class OCChFiDS_ListOfHElSpine : IDisposable
    {
        protected unsafe ChFiDS_ListOfHElSpine* nativeHandle;
        
        public unsafe OCChFiDS_ListOfHElSpine(ChFiDS_ListOfHElSpine* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        
        protected OCChFiDS_ListOfHElSpine(OCDummy _unused)
        {
        }
        
        public unsafe ChFiDS_ListOfHElSpine* Handle
        {
            get
            {
                ChFiDS_ListOfHElSpine* val = this.nativeHandle;
                return val;
            }
        }
        
        /// <summary>
        /// Other's Handle is read at call time. If Other has already been disposed, that pointer is
        /// null and is still passed to ajdd.
        /// </summary>
        public unsafe void Assign(OCChFiDS_ListOfHElSpine Other)
        {
            {
                Module1.ajdd(this.nativeHandle, Other.Handle);
            }
        }
        
        /// <summary>
        /// Extent and IsEmpty each make their own native call. IsEmpty converts a Standard_Boolean
        /// result and does not consult Extent.
        /// </summary>
        public unsafe int Extent()
        {
            {
                int __ret = Module1.ajde(this.nativeHandle);
                return __ret;
            }
        }
        
        public unsafe bool IsEmpty()
        {
            {
                bool __ret = OCConverter.StandardBooleanToBoolean(Module1.sxp(this.nativeHandle));
                return __ret;
            }
        }
        
        public unsafe void Prepend(OCChFiDS_ListOfHElSpine Other)
        {
            {
                Module1.ajdf(this.nativeHandle, Other.Handle);
            }
        }
        
        /// <summary>
        /// theIt.Handle is passed as a third argument to the same ajdf. If theIt has been disposed,
        /// that Handle is null and ajdf receives null.
        /// </summary>
        public unsafe void Prepend(OCChFiDS_HElSpine I, OCChFiDS_ListIteratorOfListOfHElSpine theIt)
        {
            {
                Module1.ajdf(this.nativeHandle, (Handle_ChFiDS_HElSpine*) I.Handle, theIt.Handle);
            }
        }
        
        public unsafe void Prepend(OCChFiDS_HElSpine I)
        {
            {
                Module1.ajdf(this.nativeHandle, (Handle_ChFiDS_HElSpine*) I.Handle);
            }
        }
        
        public unsafe void Append(OCChFiDS_ListOfHElSpine Other)
        {
            {
                Module1.ajdg(this.nativeHandle, Other.Handle);
            }
        }
        
        public unsafe void Append(OCChFiDS_HElSpine I, OCChFiDS_ListIteratorOfListOfHElSpine theIt)
        {
            {
                Module1.ajdg(this.nativeHandle, (Handle_ChFiDS_HElSpine*) I.Handle, theIt.Handle);
            }
        }
        
        public unsafe void Append(OCChFiDS_HElSpine I)
        {
            {
                Module1.ajdg(this.nativeHandle, (Handle_ChFiDS_HElSpine*) I.Handle);
            }
        }
        
        public unsafe void RemoveFirst()
        {
            {
                Module1.ajdj(this.nativeHandle);
            }
        }
        
        /// <summary>
        /// Remove, InsertBefore and InsertAfter all give the position as an iterator's Handle, so a
        /// disposed iterator passes null to native code.
        /// </summary>
        public unsafe void Remove(OCChFiDS_ListIteratorOfListOfHElSpine It)
        {
            {
                Module1.ajdk(this.nativeHandle, It.Handle);
            }
        }
        
        public unsafe void InsertBefore(OCChFiDS_ListOfHElSpine Other, OCChFiDS_ListIteratorOfListOfHElSpine It)
        {
            {
                Module1.ajdl(this.nativeHandle, Other.Handle, It.Handle);
            }
        }
        
        public unsafe void InsertBefore(OCChFiDS_HElSpine I, OCChFiDS_ListIteratorOfListOfHElSpine It)
        {
            {
                Module1.ajdl(this.nativeHandle, (Handle_ChFiDS_HElSpine*) I.Handle, It.Handle);
            }
        }
        
        public unsafe void InsertAfter(OCChFiDS_ListOfHElSpine Other, OCChFiDS_ListIteratorOfListOfHElSpine It)
        {
            {
                Module1.ajdm(this.nativeHandle, Other.Handle, It.Handle);
            }
        }
        
        public unsafe void InsertAfter(OCChFiDS_HElSpine I, OCChFiDS_ListIteratorOfListOfHElSpine It)
        {
            {
                Module1.ajdm(this.nativeHandle, (Handle_ChFiDS_HElSpine*) I.Handle, It.Handle);
            }
        }
        
        private unsafe void DeleteNativeHandle()
        {
            ChFiDS_ListOfHElSpine* __to_delete__ = this.nativeHandle;
            // Only a non-null pointer reaches rus. nativeHandle is cleared afterwards, so
            // Dispose may run more than once per wrapper.
            void* __ptr1 = __to_delete__ != null ? Module1.rus(__to_delete__, 1) : null;
            this.nativeHandle = null;
        }
        
        /// <summary>
        /// Only the true path calls DeleteNativeHandle. With false, the pointer is left untouched.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (isDisposing)
            {
                this.DeleteNativeHandle();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
