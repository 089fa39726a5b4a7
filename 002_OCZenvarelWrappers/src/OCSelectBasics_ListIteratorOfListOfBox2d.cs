/*
 * Wraps a native iterator pointer. Initialize attaches it to an OCSelectBasics_ListOfBox2d through
 * that list's Handle, and More and Next then act on the same native iterator. The iterator is also
 * passed by Handle to the list's Prepend, Append, Remove and Insert methods.
 */
namespace OCZenvarelWrappers
{
	using System;
	using System.Runtime.InteropServices;
    
    public class OCSelectBasics_ListIteratorOfListOfBox2d : IDisposable
    {
        protected unsafe SelectBasics_ListIteratorOfListOfBox2d* nativeHandle;

        //C++ signature : void SelectBasics_ListIteratorOfListOfBox2d(const void * /* __ptr64 */)
        public unsafe OCSelectBasics_ListIteratorOfListOfBox2d(SelectBasics_ListIteratorOfListOfBox2d* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        protected OCSelectBasics_ListIteratorOfListOfBox2d(OCDummy d) { }

        public unsafe SelectBasics_ListIteratorOfListOfBox2d* Handle
        {
            get
            {
                return nativeHandle;
            }
        }

        ////C++ signature : void Initialize(const class SelectBasics_ListOfBox2d &);
        public unsafe void Initialize(OCSelectBasics_ListOfBox2d L)
        {
            // Only the list's native pointer is passed; L itself is not stored, so this wrapper
            // holds no C# reference that keeps the list wrapper alive.
            Methods.Selectmgr_ListIteratorOfListOfBox2d_Initialize(
                nativeHandle, L.Handle);
        }

        ////C++ signature : int More(void)
        public unsafe bool More()
        {
            // Converts the native result to a C# bool, so More can drive a while loop directly
            // with Next called on each pass.
            bool result = OCConverter.StandardBooleanToBoolean(
                Methods.Selectmgr_ListIteratorOfListOfBox2d_More(
	                nativeHandle));
            return result;
        }

        ////C++ signature : void Next(void)
        public unsafe void Next()
        {
            Methods.Selectmgr_ListIteratorOfListOfBox2d_Next(
	            nativeHandle);
        }

        //C++ signature : void ~SelectBasics_ListIteratorOfListOfBox2d()
        private unsafe void EnsureDisposeCleanup()
        {
            // The early return makes a second Dispose a no-op once the pointer has been deleted
            // and cleared.
            if (nativeHandle == null)
            {
                return;
            }
            Methods.Selectmgr_ListIteratorOfListOfBox2d_delete(nativeHandle);
            nativeHandle = null;
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // With disposing false, nothing is released.
            if (disposing)
            {
                EnsureDisposeCleanup();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
