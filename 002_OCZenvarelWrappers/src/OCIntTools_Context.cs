/*
 * Wraps a native intersection context and forwards geometric queries about vertices, edges, faces,
 * curves and points to OCToolkit. Each call passes the context pointer together with every
 * argument's native handle. Several queries also take double pointers, which go to the native side
 * unchanged, so the storage they point at must be valid for the call. Both Dispose paths lead to
 * InstanceCleanup, which passes the pointer to shi and clears the field. The public Destroy method
 * calls aihk on the same pointer without clearing it.
 */
using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
    public class OCIntTools_Context : IDisposable
    {
        protected unsafe IntTools_Context* nativeHandle;
        public unsafe OCIntTools_Context(IntTools_Context* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCIntTools_Context(OCDummy _dummy)
        {
        }
        public unsafe IntTools_Context* Handle
        {
            get
            {
                return nativeHandle;
            }
        }
        public unsafe void Destroy()
        {
            // The field is left as is, so a later Dispose still passes this same pointer to shi.
            OCToolkit.aihk(nativeHandle);
        }
        public unsafe int ComputeVE(OCTopoDS_Vertex aV, OCTopoDS_Edge aE, double* aT)
        {
            // The vertex and edge handles are cast to the exact native types, aT is handed over
            // unchanged, and the int result is returned as is.
            var __ret = OCToolkit.ajnv(this.Handle, (TopoDS_Vertex*)aV.Handle, (TopoDS_Edge*)aE.Handle, aT);
            return __ret;
        }
        public unsafe int ComputeVS(OCTopoDS_Vertex aV, OCTopoDS_Face aF, double* U, double* V)
        {
            // U and V are passed as given, so both must point to valid storage for the duration of
            // the call.
            var __ret = OCToolkit.ajnw(this.Handle, (TopoDS_Vertex*)aV.Handle, (TopoDS_Face*)aF.Handle, U, V);
            return __ret;
        }
        public unsafe OCTopAbs_State StatePointFace(OCTopoDS_Face aF, OCgp_Pnt2d aP2D)
        {
            var __ret = OCToolkit.ajnx(this.Handle, (TopoDS_Face*)aF.Handle, aP2D.Handle);
            // The native state is cast by value to OCTopAbs_State.
            return (OCTopAbs_State)__ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsPointInFace(OCTopoDS_Face aF, OCgp_Pnt2d aP2D)
        {
            var __ret = OCToolkit.ajny(this.Handle, (TopoDS_Face*)aF.Handle, aP2D.Handle);
            return OCConverter.StandardBooleanToBoolean(__ret);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsPointInOnFace(OCTopoDS_Face aF, OCgp_Pnt2d aP2D)
        {
            var __ret = OCToolkit.ajnz(this.Handle, (TopoDS_Face*)aF.Handle, aP2D.Handle);
            return OCConverter.StandardBooleanToBoolean(__ret);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsValidPointForFace(OCgp_Pnt aP3D, OCTopoDS_Face aF, double aTol)
        {
            var __ret = OCToolkit.ajoa(this.Handle, aP3D.Handle, (TopoDS_Face*)aF.Handle, aTol);
            return OCConverter.StandardBooleanToBoolean(__ret);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsValidPointForFaces(OCgp_Pnt aP3D, OCTopoDS_Face aF1, OCTopoDS_Face aF2, double aTol)
        {
            var __ret = OCToolkit.ajob(this.Handle, aP3D.Handle, (TopoDS_Face*)aF1.Handle, (TopoDS_Face*)aF2.Handle, aTol);
            return OCConverter.StandardBooleanToBoolean(__ret);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsValidBlockForFace(double aT1, double aT2, OCIntTools_Curve aIC, OCTopoDS_Face aF, double aTol)
        {
            var __ret = OCToolkit.ajoc(this.Handle, aT1, aT2, aIC.Handle, (TopoDS_Face*)aF.Handle, aTol);
            return OCConverter.StandardBooleanToBoolean(__ret);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsValidBlockForFaces(double aT1, double aT2, OCIntTools_Curve aIC, OCTopoDS_Face aF1, OCTopoDS_Face aF2, double aTol)
        {
            var __ret = OCToolkit.ajod(this.Handle, aT1, aT2, aIC.Handle, (TopoDS_Face*)aF1.Handle, (TopoDS_Face*)aF2.Handle, aTol);
            return OCConverter.StandardBooleanToBoolean(__ret);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsVertexOnLine(OCTopoDS_Vertex aV, double aTolV, OCIntTools_Curve aIC, double aTolC, double* aT)
        {
            // This overload passes the vertex tolerance aTolV. The overload below omits it and
            // otherwise forwards the same arguments to ajoe.
            var __ret = OCToolkit.ajoe(this.Handle, (TopoDS_Vertex*)aV.Handle, aTolV, aIC.Handle, aTolC, aT);
            return OCConverter.StandardBooleanToBoolean(__ret);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsVertexOnLine(OCTopoDS_Vertex aV, OCIntTools_Curve aIC, double aTolC, double* aT)
        {
            var __ret = OCToolkit.ajoe(this.Handle, (TopoDS_Vertex*)aV.Handle, aIC.Handle, aTolC, aT);
            return OCConverter.StandardBooleanToBoolean(__ret);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ProjectPointOnEdge(OCgp_Pnt aP, OCTopoDS_Edge aE, double* aT)
        {
            // aT goes to ajof unchanged, and the boolean result is converted through OCConverter.
            var __ret = OCToolkit.ajof(this.Handle, aP.Handle, (TopoDS_Edge*)aE.Handle, aT);
            return OCConverter.StandardBooleanToBoolean(__ret);
        }
        private void __DestroyOCIntTools_Context()
        {
            InstanceCleanup();
        }
        private void __DestroyedOCIntTools_Context()
        {
            InstanceCleanup();
        }
        public unsafe void InstanceCleanup()
        {
            IntPtr oldHandle, exchange = (IntPtr)nativeHandle;
            oldHandle = System.Threading.Interlocked.Exchange(ref exchange, IntPtr.Zero);
            // The release runs only when the handle was non-null on entry.
            if (oldHandle != IntPtr.Zero && nativeHandle != null)
            {
                var __native = nativeHandle;
                if (__native != null)
                    OCToolkit.shi(__native, 1u);
                nativeHandle = null;
                GC.SuppressFinalize(this);
            }
        }
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in InstanceCleanup, so the release happens whether disposing is
            // true or false. The two private methods differ only in name.
            if (disposing)
            {
                __DestroyOCIntTools_Context();
            }
            else
            {
                __DestroyedOCIntTools_Context();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
