/*
 * Wraps a raw BRepCheck_ListIteratorOfListOfStatus pointer and forwards each call, with that
 * pointer, to a Module1 function, converting the native results into managed values. The wrapper
 * does not allocate the pointer. Dispose passes it once to Module1.vfz and then clears the field,
 * so a repeated Dispose makes no native call.
 */
using System;

namespace OCZenvarelWrappers
{
    unsafe public class OCBRepCheck_ListIteratorOfListOfStatus : IDisposable
    { 
        protected BRepCheck_ListIteratorOfListOfStatus* nativeHandle;
        public OCBRepCheck_ListIteratorOfListOfStatus(BRepCheck_ListIteratorOfListOfStatus* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        /// <summary>
        /// This constructor leaves nativeHandle null, so disposing such an instance makes no native
        /// call.
        /// </summary>
        protected OCBRepCheck_ListIteratorOfListOfStatus(OCDummy dummy)
        {
        }
        public BRepCheck_ListIteratorOfListOfStatus* Handle { get { return nativeHandle; } }
        public void Initialize(OCBRepCheck_ListOfStatus L)
        {
            // L.Handle is read before the native call, so a null L throws NullReferenceException
            // on the managed side.
            Module1.amkl(nativeHandle, L.Handle);
        }
        public bool More()
        {
            bool returnValue = OCConverter.StandardBooleanToBoolean(Module1.vhh(nativeHandle));
            return returnValue;
        }
        public void Next()
        {
            Module1.amkm(nativeHandle);
        }
        public OCBRepCheck_Status Value()
        {
            // The returned pointer is read as an int and cast to the enum, so the status is copied
            // at this moment.
            OCBRepCheck_Status returnValue = (OCBRepCheck_Status)(*(int*)Module1.amkn(nativeHandle));
            return returnValue;
        }
        // Destructor
        void DestructNativeObject()
        {
            if (nativeHandle == null) return;
            Module1.vfz(nativeHandle);
            nativeHandle = null;
        }
        void FreeNativeObject()
        {
            if (nativeHandle == null) return;
            Module1.vfz(nativeHandle);
            nativeHandle = null;
        }

        protected virtual void Dispose(bool disposing)
        {
            // Both branches run the same null check, Module1.vfz call and clearing, so the
            // disposing flag does not change what happens.
            if (disposing)
                DestructNativeObject();
            else
            {
                FreeNativeObject();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
