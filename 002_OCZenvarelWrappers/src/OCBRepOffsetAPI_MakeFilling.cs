/*
 * Wraps a native BRepOffsetAPI_MakeFilling object inside the shape-builder wrapper hierarchy. The
 * pointer lives in the base class field, typed as BRepBuilderAPI_Command, and every method casts
 * it back to BRepOffsetAPI_MakeFilling before forwarding settings, constraints or error queries to
 * Module1. Both the disposing and the non-disposing Dispose path call the inherited
 * InstanceCleanup, and base.Dispose follows in a finally block either way.
 */
using System;
using System.Runtime.InteropServices;

/*BRepOffsetAPI_Generated.h*/

namespace OCZenvarelWrappers {
    /// <summary>
    /// A framework to model the construction of surface filling based on
    /// curve constraints.
    /// </summary>
    public class OCBRepOffsetAPI_MakeFilling : OCBRepBuilderAPI_MakeShape {
        /// <summary>
        /// The base is built through its OCDummy constructor; the pointer is stored afterwards in
        /// the inherited field, upcast to BRepBuilderAPI_Command.
        /// </summary>
        public unsafe OCBRepOffsetAPI_MakeFilling (BRepOffsetAPI_MakeFilling* nativeHandle) : base((OCDummy)null) {
            // The flag is set only after the assignment; if the try throws first, the finally
            // calls base.Dispose(true), since the caller never receives an object to dispose.
            bool ctor_success = false;
            try {
              this.nativeHandle = (BRepBuilderAPI_Command *) nativeHandle;
              ctor_success = true;
            } finally {
              if (!ctor_success) base.Dispose(true);
            }
        }
        /// <summary>
        /// Stores no pointer, so a derived type must assign the inherited field before any method
        /// below is called.
        /// </summary>
        protected OCBRepOffsetAPI_MakeFilling(OCDummy _DUMMY_) : base((OCDummy)null) {}
        /// <summary>
        /// The cast back to BRepOffsetAPI_MakeFilling* holds only because the public constructor
        /// stored a pointer of that type.
        /// </summary>
        public unsafe void SetConstrParam  (double Tol2d, double Tol3d, double TolAng, double TolCurv) {
            Module1.ahzr((BRepOffsetAPI_MakeFilling*)nativeHandle, Tol2d, Tol3d, TolAng, TolCurv);
        }
        public unsafe void SetResolParam  (int Degree, int NbPtsOnCur, int NbIter, [MarshalAs(UnmanagedType.U1)] bool Anisotropie) {
            // The bool is marshaled as one byte and turned into the native boolean by OCConverter.
            Module1.ahzs((BRepOffsetAPI_MakeFilling*)nativeHandle, Degree, NbPtsOnCur, NbIter, OCConverter.BooleanToStandardBoolean(Anisotropie));
        }
        public unsafe void SetApproxParam  (int MaxDeg, int MaxSegments) {
            Module1.ahzt((BRepOffsetAPI_MakeFilling*)nativeHandle, MaxDeg, MaxSegments);
        }
        public unsafe void LoadInitSurface  (OCTopoDS_Face Surf) {
            Module1.ahzu((BRepOffsetAPI_MakeFilling*)nativeHandle, (TopoDS_Face*)Surf.Handle);
        }
        /// <summary>
        /// The Add overloads differ only in the constraint they pass: a parameter point on a face,
        /// a 3D point, a face, or an edge with or without a support face. Each returns the int from
        /// the matching Module1.ahzv overload.
        /// </summary>
        public unsafe int Add  (double U, double V, OCTopoDS_Face Support, OCGeomAbs_Shape Order) {
            var ret = Module1.ahzv((BRepOffsetAPI_MakeFilling*)nativeHandle, U, V, (TopoDS_Face*)Support.Handle, (GeomAbs_Shape)Order);
            return ret;
        }
        public unsafe int Add  (OCgp_Pnt Point) {
            var ret = Module1.ahzv((BRepOffsetAPI_MakeFilling*)nativeHandle, Point.Handle);
            return ret;
        }
        public unsafe int Add  (OCTopoDS_Face Support, OCGeomAbs_Shape Order) {
            var ret = Module1.ahzv((BRepOffsetAPI_MakeFilling*)nativeHandle, (TopoDS_Face*)Support.Handle, (GeomAbs_Shape)Order);
            return ret;
        }
        public unsafe int Add  (OCTopoDS_Edge Constr, OCTopoDS_Face Support, OCGeomAbs_Shape Order, [MarshalAs(UnmanagedType.U1)] bool IsBound) {
            var ret = Module1.ahzv((BRepOffsetAPI_MakeFilling*)nativeHandle, (TopoDS_Edge*)Constr.Handle, (TopoDS_Face*)Support.Handle, (GeomAbs_Shape)Order, OCConverter.BooleanToStandardBoolean(IsBound));
            return ret;
        }
        public unsafe int Add  (OCTopoDS_Edge Constr, OCGeomAbs_Shape Order, [MarshalAs(UnmanagedType.U1)] bool IsBound) {
            var ret = Module1.ahzv((BRepOffsetAPI_MakeFilling*)nativeHandle, (TopoDS_Edge*)Constr.Handle, (GeomAbs_Shape)Order, OCConverter.BooleanToStandardBoolean(IsBound));
            return ret;
        }
        /// <summary>
        /// The double comes straight from native code, for the given Index or from the overload
        /// without one; no build state is checked here.
        /// </summary>
        public unsafe double G0Error  (int Index) {
            var ret = Module1.ahzw((BRepOffsetAPI_MakeFilling*)nativeHandle, Index);
            return ret;
        }
        public unsafe double G0Error  () {
            var ret = Module1.ahzw((BRepOffsetAPI_MakeFilling*)nativeHandle);
            return ret;
        }
        public unsafe double G1Error  (int Index) {
            var ret = Module1.ahzx((BRepOffsetAPI_MakeFilling*)nativeHandle, Index);
            return ret;
        }
        public unsafe double G1Error  () {
            var ret = Module1.ahzx((BRepOffsetAPI_MakeFilling*)nativeHandle);
            return ret;
        }
        public unsafe double G2Error  (int Index) {
            var ret = Module1.ahzy((BRepOffsetAPI_MakeFilling*)nativeHandle, Index);
            return ret;
        }
        public unsafe double G2Error  () {
            var ret = Module1.ahzy((BRepOffsetAPI_MakeFilling*)nativeHandle);
            return ret;
        }
        #region IDisposable Support
        /// <summary>
        /// With true, SafeCleanup runs and base.Dispose(true) follows even if it throws; with
        /// false, the private Finalize runs the same InstanceCleanup and base.Dispose(false)
        /// follows.
        /// </summary>
        unsafe protected override void Dispose ([MarshalAs(UnmanagedType.U1)] bool _DISPOSING_) {
            if (_DISPOSING_) {
                try {
                    SafeCleanup();
                } finally {
                    base.Dispose( true );
                }
            } else {
                try {
                    Finalize();
                } finally {
                    base.Dispose( false );
                }
            }
        }
        /// <summary>
        /// SafeCleanup and Finalize both reduce to InstanceCleanup, so the disposing flag changes
        /// only the argument later passed to base.Dispose.
        /// </summary>
        unsafe private void SafeCleanup () {
            InstanceCleanup();
        }
        unsafe private void Finalize () {
            InstanceCleanup();
        }
        #endregion
    }
}
