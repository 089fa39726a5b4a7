/*
 * Wraps a native grid object in a managed class covering origin, rotation, translation, hit
 * lookup, activation, colors and draw mode. The public constructor creates the native object
 * through NativeMethods.Aspect_Grid_New and stores it in the inherited nativeHandle. Every other
 * member casts that pointer to Handle_Aspect_Grid*, passes it through Module1.kal and forwards its
 * arguments to a Module1 function. Dispose(true) releases the handle and sets it to null, so
 * members must not be called afterwards.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace OCZenvarelWrappers {
    public class OCAspect_Grid : OCMMgt_TShared {
        /// <summary>
        /// Reads aColor.Handle and aTenthColor.Handle, so passing null for either color throws
        /// NullReferenceException before any native object is created.
        /// </summary>
        public OCAspect_Grid(double anXOrigin, double anYOrigin, double aRotationAngle, OCQuantity_Color aColor, OCQuantity_Color aTenthColor) : base((OCDummy)null) {
            unsafe { this.nativeHandle = (Handle_Standard_Transient*)NativeMethods.Aspect_Grid_New(anXOrigin, anYOrigin, aRotationAngle, aColor.Handle, aTenthColor.Handle); }
        }

        protected OCAspect_Grid(OCDummy dummy) : base((OCDummy)null) {
        }

        public unsafe void SetXOrigin(double anOrigin) {
            Module1.ylk(Module1.kal((Handle_Aspect_Grid*)nativeHandle), anOrigin);
        }

        public unsafe void SetYOrigin(double anOrigin) {
            Module1.yll(Module1.kal((Handle_Aspect_Grid*)nativeHandle), anOrigin);
        }

        public unsafe void SetRotationAngle(double anAngle) {
            Module1.ylm(Module1.kal((Handle_Aspect_Grid*)nativeHandle), anAngle);
        }

        public unsafe void Rotate(double anAngle) {
            Module1.yln(Module1.kal((Handle_Aspect_Grid*)nativeHandle), anAngle);
        }

        public unsafe void Translate(double aDx, double aDy) {
            Module1.ylo(Module1.kal((Handle_Aspect_Grid*)nativeHandle), aDx, aDy);
        }

        /// <summary>
        /// gridX and gridY go to the native call unchecked, so the caller must supply addresses
        /// that stay valid during the call, for example of local or fixed doubles.
        /// </summary>
        public unsafe void Hit(double X, double Y, double* gridX, double* gridY) {
            Module1.ylp(Module1.kal((Handle_Aspect_Grid*)nativeHandle), X, Y, gridX, gridY);
        }

        public unsafe void Activate() {
            Module1.ylq(Module1.kal((Handle_Aspect_Grid*)nativeHandle));
        }

        public unsafe void Deactivate() {
            Module1.ylr(Module1.kal((Handle_Aspect_Grid*)nativeHandle));
        }

        public unsafe double XOrigin() {
            double result = Module1.yls(Module1.kal((Handle_Aspect_Grid*)nativeHandle));
            return result;
        }

        public unsafe double YOrigin() {
            double result = Module1.ylt(Module1.kal((Handle_Aspect_Grid*)nativeHandle));
            return result;
        }

        public unsafe double RotationAngle() {
            double result = Module1.ylu(Module1.kal((Handle_Aspect_Grid*)nativeHandle));
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsActive() {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.ylv(Module1.kal((Handle_Aspect_Grid*)nativeHandle)));
            return result;
        }

        public unsafe void Colors(OCQuantity_Color aColor, OCQuantity_Color aTenthColor) {
            Module1.ylw(Module1.kal((Handle_Aspect_Grid*)nativeHandle), aColor.Handle, aTenthColor.Handle);
        }

        public unsafe void SetDrawMode(OCAspect_GridDrawMode aDrawMode) {
            // The value is converted through int, so OCAspect_GridDrawMode and Aspect_GridDrawMode
            // must share numeric values, and DrawMode converts back the same way.
            Module1.ylx(Module1.kal((Handle_Aspect_Grid*)nativeHandle), (Aspect_GridDrawMode)(int)aDrawMode);
        }

        public unsafe OCAspect_GridDrawMode DrawMode() {
            OCAspect_GridDrawMode result = (OCAspect_GridDrawMode)(int)Module1.yly(Module1.kal((Handle_Aspect_Grid*)nativeHandle));
            return result;
        }

        /// <summary>
        /// Calls Module1.isa on the handle and calls Module1.ivs only when the handle is non-null.
        /// It then sets nativeHandle to null, so a second release skips the ivs call.
        /// </summary>
        private unsafe void ReleaseHandle() {
            Module1.isa(nativeHandle);
            Handle_Standard_Transient* handle = nativeHandle;
            void* ptr = null != handle ? Module1.ivs(handle, 1u) : null;
            nativeHandle = null;
        }

        /// <summary>
        /// With disposing true the handle is released inside try, and base.Dispose(true) still runs
        /// from finally if that throws. With disposing false only the base runs.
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
