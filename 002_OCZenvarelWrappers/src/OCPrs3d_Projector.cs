/*
 * Releases a projector's native handle, which is inherited from OCMMgt_TShared. Both the disposing
 * and the finalizing path release that handle through InstanceCleanup and then run the base
 * Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCPrs3d_Projector : OCZenvarelWrappers.OCMMgt_TShared
    {
        protected OCPrs3d_Projector(OCDummy dummy) : base((OCDummy)null)
        {
        }

        private void CleanupOnDispose()
        {
            this.InstanceCleanup();
        }

        private void CleanupOnFinalize()
        {
            this.InstanceCleanup();
        }

        public unsafe void InstanceCleanup()
        {
            Handle_Standard_Transient* transient;
            IntPtr previous;
            IntPtr current = (IntPtr)this.nativeHandle;
            // previous receives the handle value copied into current, so the block below runs only
            // when nativeHandle was non-null at entry.
            previous = System.Threading.Interlocked.Exchange(ref current, IntPtr.Zero);

            if (previous != IntPtr.Zero)
            {
                if (this.nativeHandle != null)
                {
                    transient = this.nativeHandle;
                    if (transient != null)
                    {
                        // The handle goes to Module1.ivs with 1u. Nulling the field afterwards
                        // turns later calls into no-ops, and suppressing finalization stops the
                        // finalizer from running after release.
                        Module1.ivs(transient, 1u);
                    }

                    this.nativeHandle = null;
                    System.GC.SuppressFinalize(this);
                }
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The finally block runs base.Dispose even when cleanup throws, and the finalizing
                // branch below does the same with false.
                try
                {
                    this.CleanupOnDispose();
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
                    this.CleanupOnFinalize();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
