/*
 * Reads and writes the settings of a native status object: display and highlight modes, highlight
 * color, several boolean flags, sub-intensity, a set of selection modes and a previous state.
 * Every member casts nativeHandle to Handle_AIS_LocalStatus*, resolves it with Module1.jnh, and
 * then calls one native function. State is kept only on the native side, so each getter reads it
 * fresh. Booleans cross the boundary through OCConverter in both directions, and colors through a
 * plain enum cast. Members are usable only until InstanceCleanup clears nativeHandle.
 */
namespace OCZenvarelWrappers {
    public class OCAIS_LocalStatus : OCMMgt_TShared {
        protected OCAIS_LocalStatus(OCDummy dummy) : base((OCDummy)null) {
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Decomposed() {
            // Getters and setters use separate native functions, here jni for reading and jnn in
            // SetDecomposition for writing. No managed copy is kept, so a write shows up in the
            // next read only through the native object.
            bool result = OCConverter.StandardBooleanToBoolean(Module1.jni(Module1.jnh((Handle_AIS_LocalStatus*)nativeHandle)));
            return result;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsTemporary() {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.jnj(Module1.jnh((Handle_AIS_LocalStatus*)nativeHandle)));
            return result;
        }
        public unsafe int DisplayMode() {
            int result = Module1.jnk(Module1.jnh((Handle_AIS_LocalStatus*)nativeHandle));
            return result;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsActivated(int aSelMode) {
            // No range check is made here; aSelMode goes to xof as given.
            bool result = OCConverter.StandardBooleanToBoolean(Module1.xof(Module1.jnh((Handle_AIS_LocalStatus*)nativeHandle), aSelMode));
            return result;
        }
        public unsafe int HilightMode() {
            int result = Module1.jnt(Module1.jnh((Handle_AIS_LocalStatus*)nativeHandle));
            return result;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsSubIntensityOn() {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.jnm(Module1.jnh((Handle_AIS_LocalStatus*)nativeHandle)));
            return result;
        }
        public unsafe OCQuantity_NameOfColor HilightColor() {
            // The native value is cast straight to OCQuantity_NameOfColor, so the two enums must
            // keep matching numeric values. A native value with no named member still yields an
            // enum value carrying that number.
            OCQuantity_NameOfColor result = (OCQuantity_NameOfColor)Module1.jnz(Module1.jnh((Handle_AIS_LocalStatus*)nativeHandle));
            return result;
        }
        public unsafe void SetDecomposition([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool astatus) {
            Module1.jnn(Module1.jnh((Handle_AIS_LocalStatus*)nativeHandle), OCConverter.BooleanToStandardBoolean(astatus));
        }
        public unsafe void SetTemporary([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool astatus) {
            Module1.jno(Module1.jnh((Handle_AIS_LocalStatus*)nativeHandle), OCConverter.BooleanToStandardBoolean(astatus));
        }
        public unsafe void SetDisplayMode(int aMode) {
            Module1.jnr(Module1.jnh((Handle_AIS_LocalStatus*)nativeHandle), aMode);
        }
        public unsafe void SetFirstDisplay([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool aStatus) {
            Module1.jnw(Module1.jnh((Handle_AIS_LocalStatus*)nativeHandle), OCConverter.BooleanToStandardBoolean(aStatus));
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsFirstDisplay() {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.jnx(Module1.jnh((Handle_AIS_LocalStatus*)nativeHandle)));
            return result;
        }
        public unsafe void AddSelectionMode(int aMode) {
            // AddSelectionMode, RemoveSelectionMode, ClearSelectionModes and IsSelModeIn work on
            // the mode set through xog, xoh, xoi and xoj. This wrapper does nothing about
            // duplicate adds or removing an absent mode; the integer goes through as given.
            Module1.xog(Module1.jnh((Handle_AIS_LocalStatus*)nativeHandle), aMode);
        }
        public unsafe void RemoveSelectionMode(int aMode) {
            Module1.xoh(Module1.jnh((Handle_AIS_LocalStatus*)nativeHandle), aMode);
        }
        public unsafe void ClearSelectionModes() {
            Module1.xoi(Module1.jnh((Handle_AIS_LocalStatus*)nativeHandle));
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsSelModeIn(int aMode) {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.xoj(Module1.jnh((Handle_AIS_LocalStatus*)nativeHandle), aMode));
            return result;
        }
        public unsafe void SetHilightMode(int aMode) {
            Module1.jns(Module1.jnh((Handle_AIS_LocalStatus*)nativeHandle), aMode);
        }
        public unsafe void SetHilightColor(OCQuantity_NameOfColor aHiCol) {
            // The managed color is cast to the native Quantity_NameOfColor, the reverse of the
            // cast in HilightColor.
            Module1.jny(Module1.jnh((Handle_AIS_LocalStatus*)nativeHandle), (Quantity_NameOfColor)aHiCol);
        }
        public unsafe void SubIntensityOn() {
            Module1.jnp(Module1.jnh((Handle_AIS_LocalStatus*)nativeHandle));
        }
        public unsafe void SubIntensityOff() {
            Module1.jnq(Module1.jnh((Handle_AIS_LocalStatus*)nativeHandle));
        }
        public unsafe void SetPreviousState(OCStandard_Transient aStatus) {
            // aStatus must not be null, since its Handle is read before the native call. Only that
            // handle is passed to jnu.
            Module1.jnu(Module1.jnh((Handle_AIS_LocalStatus*)nativeHandle), aStatus.Handle);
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
                // Because the field is cleared and finalization is suppressed, the two release
                // paths and any explicit InstanceCleanup calls reach Module1.ivs at most once per
                // object.
                System.GC.SuppressFinalize((object)this);
            }
        }
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            // The finally blocks make the base class dispose even if the local cleanup throws.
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
