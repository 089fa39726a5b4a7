/*
 * Reads and writes one boolean flag on a native diameter dimension, and tears the native object
 * down. Both accessors cast nativeHandle to Handle_AIS_DiameterDimension* and pass it through
 * Module1.jbq. They then call jbr to read or jbs to write, with OCConverter turning values between
 * bool and the native boolean type. Disposal follows the same InstanceCleanup route as the other
 * wrappers.
 */
namespace OCZenvarelWrappers {
    public class OCAIS_DiameterDimension : OCAIS_Relation {
        protected OCAIS_DiameterDimension(OCDummy dummy) : base((OCDummy)null) {
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool DiamSymbol() {
            // Valid only before disposal: InstanceCleanup sets nativeHandle to null, and this call
            // does not check it.
            bool result = OCConverter.StandardBooleanToBoolean(Module1.jbr(Module1.jbq((Handle_AIS_DiameterDimension*)nativeHandle)));
            return result;
        }
        public unsafe void SetDiamSymbol([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool aDiamSymbol) {
            Module1.jbs(Module1.jbq((Handle_AIS_DiameterDimension*)nativeHandle), OCConverter.BooleanToStandardBoolean(aDiamSymbol));
        }
        private void ReleaseManaged() {
            InstanceCleanup();
        }
        private void ReleaseUnmanaged() {
            InstanceCleanup();
        }
        public unsafe void InstanceCleanup() {
            Handle_Standard_Transient* handle = nativeHandle;
            if (handle != null) {
                Module1.ivs(handle, 1u);
                nativeHandle = null;
                System.GC.SuppressFinalize((object)this);
            }
        }
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    ReleaseManaged();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    ReleaseUnmanaged();
                } finally {
                    base.Dispose(false);
                }
            }
        }
    }
}
