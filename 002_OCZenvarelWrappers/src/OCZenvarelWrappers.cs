/*
 * Wraps native objects behind managed classes. Each method casts the inherited nativeHandle
 * pointer to its typed form and passes it to a Module1 function with the converted arguments.
 * Handle-based classes first route the pointer through a per-class Module1 accessor (lad, lag,
 * lab, jef, kkz). Booleans cross through OCConverter in both directions, and results come back the
 * same way. The handle wrappers release their pointer through InstanceCleanup, while the two map
 * wrappers free a raw native map through Module1.ixi. Every Dispose override runs the base Dispose
 * in a finally block, so base cleanup still happens if the native release throws.
 */
namespace OCZenvarelWrappers {
    public class OCPrs3d_DatumAspect : OCPrs3d_CompositeAspect {
        /// <summary>
        /// Ignores its argument and forwards null to the base; nothing in this constructor assigns
        /// nativeHandle.
        /// </summary>
        protected OCPrs3d_DatumAspect(OCDummy dummy) : base((OCDummy)null) {
        }
        public unsafe void SetDrawFirstAndSecondAxis([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool draw) {
            // Every method of this class routes the typed handle through Module1.lad before the
            // call, so a change of handle type has to be made in each of them. The bool is turned
            // into the native boolean form by OCConverter.
            Module1.aaef(Module1.lad((Handle_Prs3d_DatumAspect*)nativeHandle), OCConverter.BooleanToStandardBoolean(draw));
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool DrawFirstAndSecondAxis() {
            // The native flag is converted back by OCConverter, and the U1 return attribute
            // marshals it to interop callers as a single byte.
            bool result = OCConverter.StandardBooleanToBoolean(Module1.aaeg(Module1.lad((Handle_Prs3d_DatumAspect*)nativeHandle)));
            return result;
        }
        public unsafe void SetDrawThirdAxis([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool draw) {
            Module1.aaeh(Module1.lad((Handle_Prs3d_DatumAspect*)nativeHandle), OCConverter.BooleanToStandardBoolean(draw));
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool DrawThirdAxis() {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.aaei(Module1.lad((Handle_Prs3d_DatumAspect*)nativeHandle)));
            return result;
        }
        /// <summary>
        /// All three lengths are set by one call, and there is no single-axis setter. To change
        /// only the second length, pass the current values of the other two, for example
        /// SetAxisLength(FirstAxisLength(), 50.0, ThirdAxisLength()).
        /// </summary>
        public unsafe void SetAxisLength(double L1, double L2, double L3) {
            Module1.aaej(Module1.lad((Handle_Prs3d_DatumAspect*)nativeHandle), L1, L2, L3);
        }
        public unsafe double FirstAxisLength() {
            // Each axis length comes from its own native getter (aaek, aael, aaem), matching the
            // order of L1, L2 and L3 in SetAxisLength.
            double result = Module1.aaek(Module1.lad((Handle_Prs3d_DatumAspect*)nativeHandle));
            return result;
        }
        public unsafe double SecondAxisLength() {
            double result = Module1.aael(Module1.lad((Handle_Prs3d_DatumAspect*)nativeHandle));
            return result;
        }
        public unsafe double ThirdAxisLength() {
            double result = Module1.aaem(Module1.lad((Handle_Prs3d_DatumAspect*)nativeHandle));
            return result;
        }
        public unsafe void Print(std.ay* s) {
            // The pointer s is passed through unchanged; the caller supplies it and must keep it
            // valid for the duration of the call.
            Module1.aaen(Module1.lad((Handle_Prs3d_DatumAspect*)nativeHandle), s);
        }
        /// <summary>
        /// Both the dispose path and the finalizer path end in the same InstanceCleanup, so the
        /// release logic lives in one place.
        /// </summary>
        private void CleanupOnDispose() {
            InstanceCleanup();
        }
        private void CleanupOnFinalize() {
            InstanceCleanup();
        }
        /// <summary>
        /// Can be called more than once. The pointer is copied and the field is nulled before
        /// Module1.ivs runs, so a repeated call, or a Dispose after an explicit call, finds null
        /// and does nothing.
        /// </summary>
        public unsafe void InstanceCleanup() {
            Handle_Standard_Transient* handle = nativeHandle;
            if (handle != null) {
                nativeHandle = null;
                Module1.ivs(handle, 1u);
                // Runs only when a handle was actually released, so the finalizer is skipped once
                // the first cleanup has succeeded.
                System.GC.SuppressFinalize(this);
            }
        }
        /// <summary>
        /// disposing is true for an explicit Dispose and false from the finalizer. Both branches
        /// release the native handle, and each passes the same flag to the base.
        /// </summary>
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    CleanupOnDispose();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    CleanupOnFinalize();
                } finally {
                    base.Dispose(false);
                }
            }
        }
    }
    public class OCPrs3d_LengthAspect : OCPrs3d_CompositeAspect {
        protected OCPrs3d_LengthAspect(OCDummy dummy) : base((OCDummy)null) {
        }
        public unsafe void SetLineAspect(OCPrs3d_LineAspect anAspect) {
            // anAspect.Handle is cast to the line-aspect handle type; a null anAspect throws
            // NullReferenceException before any native call is made.
            Module1.aaeu(Module1.lag((Handle_Prs3d_LengthAspect*)nativeHandle), (Handle_Prs3d_LineAspect*)anAspect.Handle);
        }
        public unsafe void SetArrow1Aspect(OCPrs3d_ArrowAspect anAspect) {
            // The first and second arrows go through separate native functions (aaew and aaey), so
            // each end of the length is configured on its own.
            Module1.aaew(Module1.lag((Handle_Prs3d_LengthAspect*)nativeHandle), (Handle_Prs3d_ArrowAspect*)anAspect.Handle);
        }
        public unsafe void SetArrow2Aspect(OCPrs3d_ArrowAspect anAspect) {
            Module1.aaey(Module1.lag((Handle_Prs3d_LengthAspect*)nativeHandle), (Handle_Prs3d_ArrowAspect*)anAspect.Handle);
        }
        public unsafe void SetTextAspect(OCPrs3d_TextAspect anAspect) {
            Module1.aafa(Module1.lag((Handle_Prs3d_LengthAspect*)nativeHandle), (Handle_Prs3d_TextAspect*)anAspect.Handle);
        }
        public unsafe void SetDrawFirstArrow([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool draw) {
            // The draw flags for the two arrows are independent: SetDrawFirstArrow and
            // SetDrawSecondArrow each have their own getter.
            Module1.aafb(Module1.lag((Handle_Prs3d_LengthAspect*)nativeHandle), OCConverter.BooleanToStandardBoolean(draw));
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool DrawFirstArrow() {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.aafc(Module1.lag((Handle_Prs3d_LengthAspect*)nativeHandle)));
            return result;
        }
        public unsafe void SetDrawSecondArrow([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool draw) {
            Module1.aafd(Module1.lag((Handle_Prs3d_LengthAspect*)nativeHandle), OCConverter.BooleanToStandardBoolean(draw));
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool DrawSecondArrow() {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.aafe(Module1.lag((Handle_Prs3d_LengthAspect*)nativeHandle)));
            return result;
        }
        public unsafe void Print(std.ay* s) {
            Module1.aaff(Module1.lag((Handle_Prs3d_LengthAspect*)nativeHandle), s);
        }
        private void CleanupOnDispose() {
            InstanceCleanup();
        }
        private void CleanupOnFinalize() {
            InstanceCleanup();
        }
        public unsafe void InstanceCleanup() {
            Handle_Standard_Transient* handle = nativeHandle;
            if (handle != null) {
                nativeHandle = null;
                Module1.ivs(handle, 1u);
                System.GC.SuppressFinalize(this);
            }
        }
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    CleanupOnDispose();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    CleanupOnFinalize();
                } finally {
                    base.Dispose(false);
                }
            }
        }
    }
    public class OCPrs3d_AngleAspect : OCPrs3d_CompositeAspect {
        protected OCPrs3d_AngleAspect(OCDummy dummy) : base((OCDummy)null) {
        }
        public unsafe void SetLineAspect(OCPrs3d_LineAspect anAspect) {
            // Like the length aspect, but through the lab accessor and with a single arrow aspect
            // instead of one per end.
            Module1.aado(Module1.lab((Handle_Prs3d_AngleAspect*)nativeHandle), (Handle_Prs3d_LineAspect*)anAspect.Handle);
        }
        public unsafe void SetTextAspect(OCPrs3d_TextAspect anAspect) {
            Module1.aadq(Module1.lab((Handle_Prs3d_AngleAspect*)nativeHandle), (Handle_Prs3d_TextAspect*)anAspect.Handle);
        }
        public unsafe void SetArrowAspect(OCPrs3d_ArrowAspect anAspect) {
            Module1.aads(Module1.lab((Handle_Prs3d_AngleAspect*)nativeHandle), (Handle_Prs3d_ArrowAspect*)anAspect.Handle);
        }
        public unsafe void Print(std.ay* s) {
            Module1.aadt(Module1.lab((Handle_Prs3d_AngleAspect*)nativeHandle), s);
        }
        private void CleanupOnDispose() {
            InstanceCleanup();
        }
        private void CleanupOnFinalize() {
            InstanceCleanup();
        }
        public unsafe void InstanceCleanup() {
            Handle_Standard_Transient* handle = nativeHandle;
            if (handle != null) {
                nativeHandle = null;
                Module1.ivs(handle, 1u);
                System.GC.SuppressFinalize(this);
            }
        }
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    CleanupOnDispose();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    CleanupOnFinalize();
                } finally {
                    base.Dispose(false);
                }
            }
        }
    }
    /// <summary>
    /// Declares no native accessors of its own, only the same release logic the other handle
    /// wrappers carry.
    /// </summary>
    public class OCPrs3d_RadiusAspect : OCPrs3d_CompositeAspect {
        protected OCPrs3d_RadiusAspect(OCDummy dummy) : base((OCDummy)null) {
        }
        private void CleanupOnDispose() {
            InstanceCleanup();
        }
        private void CleanupOnFinalize() {
            InstanceCleanup();
        }
        public unsafe void InstanceCleanup() {
            Handle_Standard_Transient* handle = nativeHandle;
            if (handle != null) {
                nativeHandle = null;
                Module1.ivs(handle, 1u);
                System.GC.SuppressFinalize(this);
            }
        }
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    CleanupOnDispose();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    CleanupOnFinalize();
                } finally {
                    base.Dispose(false);
                }
            }
        }
    }
    public class OCAIS_EllipseRadiusDimension : OCAIS_Relation {
        public OCAIS_EllipseRadiusDimension(OCTopoDS_Shape aShape, OCTCollection_ExtendedString aText) : base((OCDummy)null) {
        }
        protected OCAIS_EllipseRadiusDimension(OCDummy dummy) : base((OCDummy)null) {
        }
        public unsafe void ComputeGeometry() {
            // Triggers the native geometry computation through jef and xbo; it returns nothing, so
            // any effect is visible only through the native object.
            Module1.xbo(Module1.jef((Handle_AIS_EllipseRadiusDimension*)nativeHandle));
        }
        private void CleanupOnDispose() {
            InstanceCleanup();
        }
        private void CleanupOnFinalize() {
            InstanceCleanup();
        }
        public unsafe void InstanceCleanup() {
            Handle_Standard_Transient* handle = nativeHandle;
            if (handle != null) {
                nativeHandle = null;
                Module1.ivs(handle, 1u);
                System.GC.SuppressFinalize(this);
            }
        }
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    CleanupOnDispose();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    CleanupOnFinalize();
                } finally {
                    base.Dispose(false);
                }
            }
        }
    }
    public class OCGeom_OffsetCurve : OCGeom_Curve {
        protected OCGeom_OffsetCurve(OCDummy dummy) : base((OCDummy)null) {
        }
        public unsafe void SetBasisCurve(OCGeom_Curve C) {
            // C.Handle is cast to the curve handle type; it is read before the call, so a null C
            // fails on the managed side.
            Module1.zcz(Module1.kkz((Handle_Geom_OffsetCurve*)nativeHandle), (Handle_Geom_Curve*)C.Handle);
        }
        public unsafe void SetDirection(OCgp_Dir V) {
            // The direction's Handle is passed as is, with no cast, unlike the handle-based curve
            // argument above.
            Module1.zda(Module1.kkz((Handle_Geom_OffsetCurve*)nativeHandle), V.Handle);
        }
        public unsafe void SetOffsetValue(double D) {
            // D is passed straight to zdb, with no range check on this side.
            Module1.zdb(Module1.kkz((Handle_Geom_OffsetCurve*)nativeHandle), D);
        }
        public unsafe void D0(double U, OCgp_Pnt P, OCgp_Pnt Pbasis, OCgp_Vec V1basis) {
            // U and the Handle of each wrapper go to zde. The method returns nothing, so any
            // result reaches the caller only through the native objects behind P, Pbasis and
            // V1basis.
            Module1.zde(Module1.kkz((Handle_Geom_OffsetCurve*)nativeHandle), U, P.Handle, Pbasis.Handle, V1basis.Handle);
        }
        public unsafe void D1(double U, OCgp_Pnt P, OCgp_Pnt Pbasis, OCgp_Vec V1, OCgp_Vec V1basis, OCgp_Vec V2basis) {
            // Takes six arguments after the handle. Their order must match zdf exactly, because
            // the point and vector wrappers are all passed as untyped Handles.
            Module1.zdf(Module1.kkz((Handle_Geom_OffsetCurve*)nativeHandle), U, P.Handle, Pbasis.Handle, V1.Handle, V1basis.Handle, V2basis.Handle);
        }
        public unsafe void D2(double U, OCgp_Pnt P, OCgp_Pnt Pbasis, OCgp_Vec V1, OCgp_Vec V2, OCgp_Vec V1basis, OCgp_Vec V2basis, OCgp_Vec V3basis) {
            // The longest form, with eight arguments after the handle. A mix-up between V1, V2 and
            // the basis vectors would not be caught by the compiler, since they share a type.
            Module1.zdg(Module1.kkz((Handle_Geom_OffsetCurve*)nativeHandle), U, P.Handle, Pbasis.Handle, V1.Handle, V2.Handle, V1basis.Handle, V2basis.Handle, V3basis.Handle);
        }
        public unsafe void Value(double U, OCgp_Pnt P, OCgp_Pnt Pbasis, OCgp_Vec V1basis) {
            // Has the same parameter list as D0 but calls zdh rather than zde.
            Module1.zdh(Module1.kkz((Handle_Geom_OffsetCurve*)nativeHandle), U, P.Handle, Pbasis.Handle, V1basis.Handle);
        }
        public unsafe double Offset() {
            // Read back through zdi; this is the getter that pairs with SetOffsetValue.
            double result = Module1.zdi(Module1.kkz((Handle_Geom_OffsetCurve*)nativeHandle));
            return result;
        }
        private void CleanupOnDispose() {
            InstanceCleanup();
        }
        private void CleanupOnFinalize() {
            InstanceCleanup();
        }
        public unsafe void InstanceCleanup() {
            Handle_Standard_Transient* handle = nativeHandle;
            if (handle != null) {
                nativeHandle = null;
                Module1.ivs(handle, 1u);
                System.GC.SuppressFinalize(this);
            }
        }
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    CleanupOnDispose();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    CleanupOnFinalize();
                } finally {
                    base.Dispose(false);
                }
            }
        }
    }
    public class OCTColStd_MapOfTransient : OCTCollection_BasicMap {
        /// <summary>
        /// Wraps a raw native map rather than a handle. The given pointer is stored, cast to the
        /// base map type, and this wrapper frees it later in DeleteNativeMap.
        /// </summary>
        public unsafe OCTColStd_MapOfTransient(TColStd_MapOfTransient* nativeHandle) : base((OCDummy)null) {
            this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
        }
        protected OCTColStd_MapOfTransient(OCDummy dummy) : base((OCDummy)null) {
        }
        public unsafe void ReSize(int NbBuckets) {
            // NbBuckets is passed unchanged; any check on its value is left to the native call.
            Module1.abmp((TColStd_MapOfTransient*)nativeHandle, NbBuckets);
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Add(OCStandard_Transient aKey) {
            // aKey.Handle goes to abmq without a cast, and the native boolean result is converted
            // back by OCConverter.
            bool result = OCConverter.StandardBooleanToBoolean(Module1.abmq((TColStd_MapOfTransient*)nativeHandle, aKey.Handle));
            return result;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Contains(OCStandard_Transient aKey) {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.abmr((TColStd_MapOfTransient*)nativeHandle, aKey.Handle));
            return result;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Remove(OCStandard_Transient aKey) {
            // Mirrors Add and Contains: the same key handle is passed to abms, and its boolean
            // result is converted back.
            bool result = OCConverter.StandardBooleanToBoolean(Module1.abms((TColStd_MapOfTransient*)nativeHandle, aKey.Handle));
            return result;
        }
        private unsafe void DeleteNativeMap() {
            // The null check makes a second Dispose harmless, because the field is nulled after
            // ixi has run.
            if (nativeHandle == null) return;
            Module1.ixi((void*)nativeHandle);
            nativeHandle = null;
        }
        /// <summary>
        /// Unlike the handle wrappers, the finalizer path only calls the base Dispose. The native
        /// map is freed through DeleteNativeMap on an explicit Dispose alone, and SuppressFinalize
        /// is not called here.
        /// </summary>
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    DeleteNativeMap();
                } finally {
                    base.Dispose(true);
                }
            } else {
                base.Dispose(false);
            }
        }
    }
    public class OCSelectMgr_DataMapOfObjectSelectors : OCTCollection_BasicMap {
        /// <summary>
        /// Keeps a raw map pointer, as OCTColStd_MapOfTransient does, and is freed in the same way.
        /// </summary>
        public unsafe OCSelectMgr_DataMapOfObjectSelectors(SelectMgr_DataMapOfObjectSelectors* nativeHandle) : base((OCDummy)null) {
            this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
        }
        protected OCSelectMgr_DataMapOfObjectSelectors(OCDummy dummy) : base((OCDummy)null) {
        }
        public unsafe void ReSize(int NbBuckets) {
            // NbBuckets goes straight to aapq.
            Module1.aapq((SelectMgr_DataMapOfObjectSelectors*)nativeHandle, NbBuckets);
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Bind(OCSelectMgr_SelectableObject K, OCSelectMgr_SequenceOfSelector I) {
            // K's Handle is cast to a selectable-object handle, but I's Handle is cast to a plain
            // sequence pointer rather than a handle type.
            bool result = OCConverter.StandardBooleanToBoolean(Module1.aapr((SelectMgr_DataMapOfObjectSelectors*)nativeHandle, (Handle_SelectMgr_SelectableObject*)K.Handle, (SelectMgr_SequenceOfSelector*)I.Handle));
            return result;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsBound(OCSelectMgr_SelectableObject K) {
            // Uses the same key cast as Bind, so a key is found only by the handle it was bound
            // with.
            bool result = OCConverter.StandardBooleanToBoolean(Module1.aaps((SelectMgr_DataMapOfObjectSelectors*)nativeHandle, (Handle_SelectMgr_SelectableObject*)K.Handle));
            return result;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool UnBind(OCSelectMgr_SelectableObject K) {
            // Takes the key alone and returns the converted native result of aapt.
            bool result = OCConverter.StandardBooleanToBoolean(Module1.aapt((SelectMgr_DataMapOfObjectSelectors*)nativeHandle, (Handle_SelectMgr_SelectableObject*)K.Handle));
            return result;
        }
        private unsafe void DeleteNativeMap() {
            // Same guard-then-free order as the other map: ixi runs first, then the field is
            // cleared.
            if (nativeHandle == null) return;
            Module1.ixi((void*)nativeHandle);
            nativeHandle = null;
        }
        /// <summary>
        /// The native map is freed only when disposing is true; the finalizer branch goes straight
        /// to the base Dispose.
        /// </summary>
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    DeleteNativeMap();
                } finally {
                    base.Dispose(true);
                }
            } else {
                base.Dispose(false);
            }
        }
    }
}
