/*
 * Extends the grid wrapper with settings for a circular grid: a radius step, a division count, and
 * one combined setter that also takes the origin and rotation. Each method casts the inherited
 * nativeHandle to Handle_Aspect_CircularGrid*, passes it through Module1.jzg and then calls a
 * Module1 function. Every call therefore needs nativeHandle to be set and not yet released by
 * Dispose.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace OCZenvarelWrappers {
    public class OCAspect_CircularGrid : OCAspect_Grid {
        /// <summary>
        /// Sets no native handle itself: nativeHandle stays as the base constructor leaves it, so
        /// it must be assigned before any other member is called.
        /// </summary>
        protected OCAspect_CircularGrid(OCDummy dummy) : base((OCDummy)null) {
        }

        public unsafe void SetRadiusStep(double aStep) {
            Module1.ygc(Module1.jzg((Handle_Aspect_CircularGrid*)nativeHandle), aStep);
        }

        public unsafe void SetDivisionNumber(int aNumber) {
            Module1.ygd(Module1.jzg((Handle_Aspect_CircularGrid*)nativeHandle), aNumber);
        }

        public unsafe void SetGridValues(double XOrigin, double YOrigin, double RadiusStep, int DivisionNumber, double RotationAngle) {
            Module1.yge(Module1.jzg((Handle_Aspect_CircularGrid*)nativeHandle), XOrigin, YOrigin, RadiusStep, DivisionNumber, RotationAngle);
        }

        public unsafe double RadiusStep() {
            double result = Module1.ygf(Module1.jzg((Handle_Aspect_CircularGrid*)nativeHandle));
            return result;
        }

        public unsafe int DivisionNumber() {
            int result = Module1.ygg(Module1.jzg((Handle_Aspect_CircularGrid*)nativeHandle));
            return result;
        }

        private unsafe void ReleaseHandle() {
            Module1.isa(nativeHandle);
            Handle_Standard_Transient* handle = nativeHandle;
            void* ptr = null != handle ? Module1.ivs(handle, 1u) : null;
            nativeHandle = null;
        }

        /// <summary>
        /// The finally block runs base.Dispose(true) even if releasing the handle throws, while the
        /// finalizer path (disposing false) leaves the handle alone.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    ReleaseHandle();
                } finally {
                    base.Dispose(true);
                }
            } else {
                base.Dispose(false);
            }
        }
    }
}
