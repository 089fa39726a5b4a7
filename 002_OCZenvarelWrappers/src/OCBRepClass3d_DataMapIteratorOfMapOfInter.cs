/*
 * Wraps a native map iterator pointer for managed callers: a constructor adopts an existing
 * pointer, Initialize binds it to a map wrapper's handle, and Value reads the current entry
 * through Module1. The pointer lives in the inherited nativeHandle field, which is cast to the
 * base iterator type when stored and cast back on each call. Both Dispose(true) and the finalizer
 * path run InstanceCleanup before the base class's own disposal.
 */
using OCZenvarelWrappers;
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCBRepClass3d_DataMapIteratorOfMapOfInter : OCTCollection_BasicMapIterator
    {
        public unsafe OCBRepClass3d_DataMapIteratorOfMapOfInter(BRepClass3d_DataMapIteratorOfMapOfInter* nativeHandle)
            : base((OCDummy)null)
        {
            bool __exception_gules = false;
            try
            {
                // The flag is set only after the pointer is stored, so if this assignment throws,
                // the finally block disposes the partly built base object.
                this.nativeHandle = (TCollection_BasicMapIterator*)nativeHandle;
                __exception_gules = true;
            }
            finally
            {
                if (!__exception_gules)
                    base.Dispose(true);
            }
        }




        protected OCBRepClass3d_DataMapIteratorOfMapOfInter(OCDummy _dummy) : base((OCDummy)null)
        {
        }


        public unsafe void Initialize(OCBRepClass3d_MapOfInter aMap)
        {
            // aMap must be non-null, because its Handle is read without a check.
            Module1.ajua((BRepClass3d_DataMapIteratorOfMapOfInter*)nativeHandle, (BRepClass3d_MapOfInter*)aMap.Handle);
        }


        public unsafe void* Value()
        {
            // The pointer returned by ajuc is read as a 32-bit int, and that int is turned back
            // into a pointer.
            void* __retval = (void*)*(int*)Module1.ajuc((BRepClass3d_DataMapIteratorOfMapOfInter*)nativeHandle);
            return __retval;
        }


        #region Disposable pattern
        private void ___finalize__()
        {
            InstanceCleanup();
        }


        private void ___dispose__()
        {
            InstanceCleanup();
        }


        public unsafe void InstanceCleanup()
        {
            var handleCopy = (IntPtr)this.nativeHandle;
            var wasNotDisposed = System.Threading.Interlocked.Exchange(ref handleCopy, IntPtr.Zero);
            if (wasNotDisposed != IntPtr.Zero && this.nativeHandle != null)
            {
                Module1.iym(nativeHandle);
                this.nativeHandle = null;
                // Suppress finalization.
                GC.SuppressFinalize(this);
            }
        }


        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <param name="callDispose"></param>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool callDispose)
        {
            if (callDispose)
            {
                try
                {
                    ___dispose__();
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
                    ___finalize__();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
        #endregion
    }

}
