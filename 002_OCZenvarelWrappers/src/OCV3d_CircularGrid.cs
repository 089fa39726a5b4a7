/*
 * Adds circular-grid value access on top of OCAspect_CircularGrid, using the inherited
 * nativeHandle. Each call casts that handle to Handle_V3d_CircularGrid*, converts it with
 * Module1.jsh, and passes the result to xsf or xsg. Both dispose paths run InstanceCleanup, which
 * releases the handle through Module1.ivs. Afterwards base.Dispose runs with the same flag.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCV3d_CircularGrid : OCAspect_CircularGrid
    {
        protected OCV3d_CircularGrid(OCDummy d) : base((OCDummy)null)
        {
        }

        /// <summary>
        /// Radius and OffSet are raw pointers handed straight to Module1.xsf. They must point to
        /// doubles that stay valid for the whole call.
        /// </summary>
        public unsafe void GraphicValues(double* Radius,double* OffSet)
        {
            unsafe
            {
                Module1.xsf(Module1.jsh((Handle_V3d_CircularGrid*)(nativeHandle)),Radius,OffSet);
            }
        }

        public void SetGraphicValues(double Radius,double OffSet)
        {
            unsafe
            {
                Module1.xsg(Module1.jsh((Handle_V3d_CircularGrid*)(nativeHandle)),(double)(Radius),(double)(OffSet));
            }
        }

        private void DestroyInstance()
        {
            InstanceCleanup();
        }

        private void FinalizeInstance()
        {
            InstanceCleanup();
        }

        public void InstanceCleanup()
        {
            unsafe
            {
                int handleValue = (int)nativeHandle;
                int orig = System.Threading.Interlocked.Exchange(ref handleValue, 0);
                if (orig != 0 && nativeHandle != null)
                {
                    Handle_Standard_Transient* self = nativeHandle;
                    void* ptr;
                    if (self != null)
                        ptr = Module1.ivs(self, 1);
                    else
                        ptr = null;
                    // Clearing the handle means a later cleanup fails the nativeHandle != null
                    // test and skips Module1.ivs.
                    nativeHandle = null;
                    // Finalization is suppressed only when a release actually happened in this
                    // method.
                    System.GC.SuppressFinalize(this);
                }
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The finally block makes base.Dispose run with the matching flag even if the
                // native release throws.
                try
                {
                    DestroyInstance();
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
                    FinalizeInstance();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }

}
