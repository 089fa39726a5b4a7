/*
 * Gives managed access to a native map node held through the inherited nativeHandle: Value reads
 * the node's stored item, and InstanceCleanup releases the native reference. The class has only a
 * protected dummy constructor, so nativeHandle must be set by a subclass or other code.
 * Dispose(true) and the finalizer path both go through InstanceCleanup before the base disposal.
 */
using OCZenvarelWrappers;
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCBRepClass3d_DataMapNodeOfMapOfInter : OCTCollection_MapNode
    {


        protected OCBRepClass3d_DataMapNodeOfMapOfInter(OCDummy _dummy) : base((OCDummy)null)
        {
        }





        public unsafe void* Value()
        {
            // tqw takes the handle and trb takes its result; the int found at the final address is
            // then reinterpreted as a pointer.
            void* __retval = (void*)*(int*)Module1.trb(Module1.tqw((Handle_BRepClass3d_DataMapNodeOfMapOfInter*)nativeHandle));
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
                var unmanagedObject = (Handle_Standard_Transient*)nativeHandle;
                void* __stdRetval;
                if (unmanagedObject != null) __stdRetval = Module1.ivs(unmanagedObject, 1);
                else __stdRetval = null;
                // Because the field is cleared here, a later call sees a null nativeHandle and
                // skips the release.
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
