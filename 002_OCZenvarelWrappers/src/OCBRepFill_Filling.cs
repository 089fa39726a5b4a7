/*
 * Wraps a native BRepFill_Filling pointer so managed code can set filling parameters, add
 * constraints, build, and read back error values. Every method passes the held pointer and
 * converted arguments to a Module1 entry point. The wrapper does not create the native object: it
 * takes a pointer in its constructor and hands it to Module1.ryg once on Dispose, after which the
 * field is null, so every other method belongs before Dispose.
 */
using System;
using System.Runtime.InteropServices;

/*BRepFill_Generated.h*/

namespace OCZenvarelWrappers {
    public class OCBRepFill_Filling : IDisposable {
        protected unsafe BRepFill_Filling *nativeHandle;
        /// <summary>
        /// Dispose later passes this pointer to Module1.ryg, so wrapping one pointer in two live
        /// instances hands it over twice.
        /// </summary>
        public unsafe OCBRepFill_Filling (BRepFill_Filling* nativeHandle) {
          this.nativeHandle = nativeHandle;
        }
        /// <summary>
        /// Leaves nativeHandle null, so Dispose on such an instance passes nothing to native code.
        /// </summary>
        protected OCBRepFill_Filling(OCDummy _DUMMY_) {}
        public unsafe BRepFill_Filling* Handle {
            get {
                var ret = nativeHandle;
                return ret;
            }
        }
        public unsafe void SetConstrParam(double Tol2d, double Tol3d, double TolAng, double TolCurv) {
            Module1.aitm(nativeHandle, Tol2d, Tol3d, TolAng, TolCurv);
        }
        /// <summary>
        /// The bool is marshaled as one byte and converted by OCConverter to the native boolean
        /// type before the call.
        /// </summary>
        public unsafe void SetResolParam(int Degree, int NbPtsOnCur, int NbIter, [MarshalAs(UnmanagedType.U1)] bool Anisotropie) {
            Module1.aitn(nativeHandle, Degree, NbPtsOnCur, NbIter, OCConverter.BooleanToStandardBoolean(Anisotropie));
        }
        public unsafe void SetApproxParam(int MaxDeg, int MaxSegments) {
            Module1.aito(nativeHandle, MaxDeg, MaxSegments);
        }
        public unsafe void LoadInitSurface(OCTopoDS_Face aFace) {
            Module1.aitp(nativeHandle, (TopoDS_Face*)aFace.Handle);
        }
        /// <summary>
        /// Each Add overload calls the Module1.aitq overload that matches its argument list and
        /// returns that call's int unchanged.
        /// </summary>
        public unsafe int Add(double U, double V, OCTopoDS_Face Support, OCGeomAbs_Shape Order) {
            var ret = Module1.aitq(nativeHandle, U, V, (TopoDS_Face*)Support.Handle, (GeomAbs_Shape)Order);
            return ret;
        }
        public unsafe int Add(OCgp_Pnt Point) {
            var ret = Module1.aitq(nativeHandle, Point.Handle);
            return ret;
        }
        public unsafe int Add(OCTopoDS_Face Support, OCGeomAbs_Shape Order) {
            var ret = Module1.aitq(nativeHandle, (TopoDS_Face*)Support.Handle, (GeomAbs_Shape)Order);
            return ret;
        }
        public unsafe int Add(OCTopoDS_Edge anEdge, OCTopoDS_Face Support, OCGeomAbs_Shape Order, [MarshalAs(UnmanagedType.U1)] bool IsBound) {
            var ret = Module1.aitq(nativeHandle, (TopoDS_Edge*)anEdge.Handle, (TopoDS_Face*)Support.Handle, (GeomAbs_Shape)Order, OCConverter.BooleanToStandardBoolean(IsBound));
            return ret;
        }
        public unsafe int Add(OCTopoDS_Edge anEdge, OCGeomAbs_Shape Order, [MarshalAs(UnmanagedType.U1)] bool IsBound) {
            var ret = Module1.aitq(nativeHandle, (TopoDS_Edge*)anEdge.Handle, (GeomAbs_Shape)Order, OCConverter.BooleanToStandardBoolean(IsBound));
            return ret;
        }
        public unsafe void Build() {
            Module1.aitr(nativeHandle);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsDone() {
            var ret = OCConverter.StandardBooleanToBoolean(Module1.aits(nativeHandle));
            return ret;
        }
        /// <summary>
        /// Indexed and parameterless G0, G1 and G2 error overloads read the double straight from
        /// native code; nothing here checks IsDone first.
        /// </summary>
        public unsafe double G0Error(int Index) {
            var ret = Module1.aitu(nativeHandle, Index);
            return ret;
        }
        public unsafe double G0Error() {
            var ret = Module1.aitu(nativeHandle);
            return ret;
        }
        public unsafe double G1Error(int Index) {
            var ret = Module1.aitv(nativeHandle, Index);
            return ret;
        }
        public unsafe double G1Error() {
            var ret = Module1.aitv(nativeHandle);
            return ret;
        }
        public unsafe double G2Error(int Index) {
            var ret = Module1.aitw(nativeHandle, Index);
            return ret;
        }
        public unsafe double G2Error() {
            var ret = Module1.aitw(nativeHandle);
            return ret;
        }
#region IDisposable Support
        unsafe private void SafeCleanup () {
            var ptr = nativeHandle;
            // The pointer is null when the OCDummy constructor was used and nothing was
            // assigned, or when it was already released. In that case nothing is released.
            nativeHandle = null;
            // The field is cleared before this call, so a second Dispose, or one made after this
            // call throws, finds null and passes nothing on.
            if (ptr != null)
                Module1.ryg(ptr, 1);
        }
        /// <summary>
        /// Only the disposing path releases; the class declares no finalizer, so the native object
        /// is released only through an explicit Dispose.
        /// </summary>
        protected virtual void Dispose ([MarshalAs(UnmanagedType.U1)] bool _DISPOSING_) {
            if (_DISPOSING_) {
                SafeCleanup();
            }
        }
        public void Dispose () {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
#endregion
    }
}
