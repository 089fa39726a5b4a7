/*
 * Exposes a two-dimensional Bezier curve held as a native handle. Each instance method casts the
 * inherited nativeHandle to its Bezier handle type, passes it through Module1.mzs and hands the
 * result, with any arguments, to one Module1 entry. Point and array arguments travel as their
 * Handle values, so each must be a non-null wrapper. Dispose releases and clears the handle at
 * this level before the base classes run their own release steps, which then find it null.
 */
using System.Runtime.InteropServices;
using System;


namespace OCZenvarelWrappers
{
    public unsafe class OCGeom2d_BezierCurve : OCGeom2d_BoundedCurve
    {

        protected OCGeom2d_BezierCurve(OCDummy dummy) : base(null) { ; }
        /// <summary>
        /// Stores the given native handle in the inherited field, and this wrapper's Dispose later
        /// releases it through Module1.ivs.
        /// </summary>
        public unsafe OCGeom2d_BezierCurve(Handle_Geom2d_BezierCurve* nativeHandle) : base((OCDummy)null) { this.nativeHandle = (Handle_Standard_Transient*)nativeHandle; }
    
    
        public unsafe void Increase(int Degree) 
        {
            Module1.acvx(Module1.mzs(((Handle_Geom2d_BezierCurve*)nativeHandle)) , Degree);
        }

        public unsafe void InsertPoleAfter(int Index, OCgp_Pnt2d P, double Weight) 
        {
            Module1.acvy(Module1.mzs(((Handle_Geom2d_BezierCurve*)nativeHandle)) , Index, P.Handle, Weight);
        }

        public unsafe void InsertPoleBefore(int Index, OCgp_Pnt2d P, double Weight) 
        {
            Module1.acvz(Module1.mzs(((Handle_Geom2d_BezierCurve*)nativeHandle)) , Index, P.Handle, Weight);
        }

        public unsafe void RemovePole(int Index) 
        {
            Module1.acwa(Module1.mzs(((Handle_Geom2d_BezierCurve*)nativeHandle)) , Index);
        }

        public unsafe void Segment(double U1, double U2) 
        {
            Module1.acwb(Module1.mzs(((Handle_Geom2d_BezierCurve*)nativeHandle)) , U1, U2);
        }

        public unsafe void SetPole(int Index, OCgp_Pnt2d P, double Weight) 
        {
            Module1.acwc(Module1.mzs(((Handle_Geom2d_BezierCurve*)nativeHandle)) , Index, P.Handle, Weight);
        }

        public unsafe void SetPole(int Index, OCgp_Pnt2d P) 
        {
            // Uses the same native entry as the weighted overload, called without a weight
            // argument.
            Module1.acwc(Module1.mzs(((Handle_Geom2d_BezierCurve*)nativeHandle)) , Index, P.Handle);
        }

        public unsafe void SetWeight(int Index, double Weight) 
        {
            Module1.acwd(Module1.mzs(((Handle_Geom2d_BezierCurve*)nativeHandle)) , Index, Weight);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsRational()
        {
            // The native result is converted by OCConverter.StandardBooleanToBoolean, and the
            // attribute above marshals the returned bool as one byte.
            bool ret_val = OCConverter.StandardBooleanToBoolean(Module1.acwe(Module1.mzs(((Handle_Geom2d_BezierCurve*)nativeHandle))));
            return ret_val;
        }

        public unsafe int Degree()
        {
            int ret_val = Module1.acwf(Module1.mzs(((Handle_Geom2d_BezierCurve*)nativeHandle)));
            return ret_val;
        }

        public unsafe int NbPoles()
        {
            int ret_val = Module1.acwg(Module1.mzs(((Handle_Geom2d_BezierCurve*)nativeHandle)));
            return ret_val;
        }

        public unsafe void Poles(OCTColgp_Array1OfPnt2d P) 
        {
            // The caller supplies the array P and its handle goes to native code, and nothing is
            // returned.
            Module1.acwi(Module1.mzs(((Handle_Geom2d_BezierCurve*)nativeHandle)) , P.Handle);
        }

        public unsafe double Weight(int Index)
        {
            double ret_val = Module1.acwj(Module1.mzs(((Handle_Geom2d_BezierCurve*)nativeHandle)) , Index);
            return ret_val;
        }

        public unsafe void Weights(OCTColStd_Array1OfReal W) 
        {
            Module1.acwk(Module1.mzs(((Handle_Geom2d_BezierCurve*)nativeHandle)) , W.Handle);
        }

        public static int MaxDegree()
        {
            // This method is static, so it reads no handle and needs no instance.
            int ret_val = Module1.acwl();
            return ret_val;
        }

        public unsafe void Resolution(double ToleranceUV, double* UTolerance) 
        {
            // The result is written through UTolerance, so the caller must pass a valid pointer to
            // a double.
            Module1.acwm(Module1.mzs(((Handle_Geom2d_BezierCurve*)nativeHandle)) , ToleranceUV, UTolerance);
        }


        private unsafe void CPPDestroy()
        {
            Module1.isa(nativeHandle);
            if (nativeHandle != null)
            {
                // Once the handle is cleared, base.Dispose(true) reaches OCGeom2d_BoundedCurve and
                // the classes above it, and their CPPDestroy finds null and skips this release.
                void* ret_val = Module1.ivs(nativeHandle, 1)
    ;
                nativeHandle = null;
            }
        }

        protected override unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    CPPDestroy();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // On the finalizer path this level releases nothing itself and only defers to its
                // base class.
                base.Dispose(false);
            }
        }
    }
}
