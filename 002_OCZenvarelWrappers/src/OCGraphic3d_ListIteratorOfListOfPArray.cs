/*
 * Wraps a raw native list-iterator pointer and sends Initialize, More and Next straight to Module1
 * functions with that pointer. The wrapper keeps no state other than the pointer. Initialize takes
 * the list's Handle, so an OCGraphic3d_ListOfPArray must still hold its pointer when it is passed
 * in. Dispose hands the pointer to Module1.jsn once and then clears it.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public unsafe class OCGraphic3d_ListIteratorOfListOfPArray : IDisposable
    {

        /// <summary>
        /// Null when the object was built through the OCDummy constructor or after cleanup has run.
        /// </summary>
        protected unsafe Graphic3d_ListIteratorOfListOfPArray* nativeHandle;
        public OCGraphic3d_ListIteratorOfListOfPArray(Graphic3d_ListIteratorOfListOfPArray* nativeHandle)
        {
           this.nativeHandle = nativeHandle;
        }
        /// <summary>
        /// Leaves nativeHandle null, so Handle returns null and InstanceCleanup returns early.
        /// </summary>
        protected OCGraphic3d_ListIteratorOfListOfPArray(OCDummy d)
        {
        }

        public Graphic3d_ListIteratorOfListOfPArray* Handle 
        {
            get
            {
                Graphic3d_ListIteratorOfListOfPArray* ret = nativeHandle;
                return ret;
            }
        }

        
        /// <summary>
        /// Initialize the iterator with a list.
        /// </summary>
        
        public void Initialize(OCGraphic3d_ListOfPArray  L)
        {
            unsafe
            {
                Module1.zub(nativeHandle, L.Handle);
            }
        }

        
        /// <summary>
        /// Iteration on the items.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool More()
        {
            unsafe
            {
                bool ret = OCConverter.StandardBooleanToBoolean(Module1.kvy(nativeHandle));
                return ret;
            }
        }

        public void Next()
        {
            unsafe
            {
                Module1.zuc(nativeHandle);
            }
        }
        private void InstanceCleanup()
        {
            unsafe
            {
                // This check, together with the reset below, means a second Dispose returns here
                // and does not call Module1.jsn again.
                if (nativeHandle == null) return;
                Module1.jsn((void*)nativeHandle);
                nativeHandle = null;
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Only the disposing path releases the pointer, so a call with false does nothing.
            if (disposing)
            {
                InstanceCleanup();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }

}
