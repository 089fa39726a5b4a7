/*
 * Wraps a native message-printer pointer in an OCMMgt_TShared subclass, storing it in the
 * inherited field as a transient handle pointer. Disposing with disposing true passes the pointer
 * to Module1 routines and clears the field before the base disposal runs; the finalizer path goes
 * straight to the base.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public unsafe class OCMessage_Printer : OCMMgt_TShared
    {
        /// <summary>
        /// Keeps the handle cell itself; Dispose releases the cell through the transient base.
        /// </summary>
        public unsafe OCMessage_Printer(Handle_Message_Printer* nativeHandle) : base((OCDummy)null)
        {
            // The printer pointer is cast and kept in the inherited field, so base-class code
            // reads it as a Standard_Transient pointer.
            this.nativeHandle = (Handle_Standard_Transient*)nativeHandle;
        }

        /// <summary>
        /// This overload does not set nativeHandle.
        /// </summary>
        protected OCMessage_Printer(OCDummy dummy) : base(null) { }

        void ReleaseNativeHandle()
        {
            Module1.isa(nativeHandle);
            var class_handle = nativeHandle;
            void* first_parent_handle = (class_handle != null) ? Module1.ivs(class_handle, 1) : null;
            // After this, later reads of nativeHandle see null rather than the old pointer.
            nativeHandle = null;
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseNativeHandle();
                }
                finally
                {
                    // Runs from finally, so base disposal still happens if releasing the handle
                    // throws.
                    base.Dispose(true);
                }
            }
            else
            {
                // Finalizer path: the handle is left alone and only the base disposal runs.
                base.Dispose(false);
            }
        }
    }
}
