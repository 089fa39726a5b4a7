/*
 * Exposes a shared native 3D curve to managed code. Each query casts nativeHandle to
 * Handle_Adaptor3d_HCurve*, passes it through Module1.oee, and sends that result to one Module1
 * call per operation. Enums cross by numeric cast, booleans go through OCConverter, and points and
 * vectors return through caller-supplied wrappers. Dispose(true) releases the native reference,
 * then base cleanup runs. No query may follow disposal, since the cleared nativeHandle would be
 * passed on unchecked.
 */
namespace OCZenvarelWrappers
{
    using System;
    using System.Runtime.InteropServices;

    using global::OCZenvarelWrappers;
    using global::OCZenvarelWrappers.Internal;

    using __CLR4__ = global::System;
    using __CLRN__ = global::OCZenvarelWrappers;

    /// <summary>
    /// nativeHandle and the base Dispose chained to below are inherited from OCMMgt_TShared.
    /// </summary>
    public unsafe class OCAdaptor3d_HCurve : OCMMgt_TShared
    {
        // This constructor is used internally with `DowncastTo' methods.
        protected OCAdaptor3d_HCurve(OCDummy dummy)
            : base ((OCDummy)null)
        {
        }

        // System.Double Adaptor3d_HCurve::FirstParameter() const
        public double FirstParameter()
        {
            // oee receives the raw handle first, and oef works on oee's result. Every query in
            // this class repeats that oee step.
            double __ret = __CLRN__.Module1.oef(__CLRN__.Module1.oee((Handle_Adaptor3d_HCurve*)this.nativeHandle));
            return __ret;
        }

        // System.Double Adaptor3d_HCurve::LastParameter() const
        public double LastParameter()
        {
            double __ret = __CLRN__.Module1.oeg(__CLRN__.Module1.oee((Handle_Adaptor3d_HCurve*)this.nativeHandle));
            return __ret;
        }

        // GeomAbs_Shape Adaptor3d_HCurve::Continuity() const
        public OCGeomAbs_Shape Continuity()
        {
            // The numeric cast to OCGeomAbs_Shape requires the managed and native enums to share
            // member values. An unmatched native value still casts, without error.
            OCGeomAbs_Shape __ret = (OCGeomAbs_Shape)__CLRN__.Module1.oeh(__CLRN__.Module1.oee((Handle_Adaptor3d_HCurve*)this.nativeHandle));
            return __ret;
        }

        // System.Int32 Adaptor3d_HCurve::NbIntervals(const GeomAbs_Shape S) const
        public int NbIntervals(OCGeomAbs_Shape S)
        {
            // S reaches oei by the reverse numeric cast, value for value.
            int __ret = __CLRN__.Module1.oei(__CLRN__.Module1.oee((Handle_Adaptor3d_HCurve*)this.nativeHandle), (GeomAbs_Shape)S);
            return __ret;
        }

        // System.Void Adaptor3d_HCurve::Intervals(TColStd_Array1OfReal& T, const GeomAbs_Shape S) const
        public void Intervals(OCTColStd_Array1OfReal T, OCGeomAbs_Shape S)
        {
            // The method returns void, so results reach the caller only through the array behind
            // T.Handle. T must exist beforehand, since a null T throws NullReferenceException.
            __CLRN__.Module1.oej(__CLRN__.Module1.oee((Handle_Adaptor3d_HCurve*)this.nativeHandle), T.Handle, (GeomAbs_Shape)S);
        }

        // System.Boolean Adaptor3d_HCurve::IsClosed() const
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsClosed()
        {
            // oel's native boolean goes through OCConverter.StandardBooleanToBoolean. U1 marshals
            // the bool return as one byte under interop.
            bool __ret = OCConverter.StandardBooleanToBoolean(__CLRN__.Module1.oel(__CLRN__.Module1.oee((Handle_Adaptor3d_HCurve*)this.nativeHandle)));
            return __ret;
        }

        // System.Boolean Adaptor3d_HCurve::IsPeriodic() const
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsPeriodic()
        {
            bool __ret = OCConverter.StandardBooleanToBoolean(__CLRN__.Module1.oem(__CLRN__.Module1.oee((Handle_Adaptor3d_HCurve*)this.nativeHandle)));
            return __ret;
        }

        // System.Double Adaptor3d_HCurve::Period() const
        public double Period()
        {
            // oen's double is returned unchanged.
            double __ret = __CLRN__.Module1.oen(__CLRN__.Module1.oee((Handle_Adaptor3d_HCurve*)this.nativeHandle));
            return __ret;
        }

        // System.Void Adaptor3d_HCurve::D0(const System.Double U, gp_Pnt& P) const
        public void D0(double U, OCgp_Pnt P)
        {
            // The evaluated point can only come back through the object behind P.Handle, so P must
            // be created by the caller before the call.
            __CLRN__.Module1.oep(__CLRN__.Module1.oee((Handle_Adaptor3d_HCurve*)this.nativeHandle), U, P.Handle);
        }

        // System.Void Adaptor3d_HCurve::D1(const System.Double U, gp_Pnt& P, gp_Vec& V) const
        public void D1(double U, OCgp_Pnt P, OCgp_Vec V)
        {
            // The point and vector handles are passed positionally, so the caller's argument order
            // decides which output each receives.
            __CLRN__.Module1.oeq(__CLRN__.Module1.oee((Handle_Adaptor3d_HCurve*)this.nativeHandle), U, P.Handle, V.Handle);
        }

        // System.Void Adaptor3d_HCurve::D2(const System.Double U, gp_Pnt& P, gp_Vec& V1, gp_Vec& V2) const
        public void D2(double U, OCgp_Pnt P, OCgp_Vec V1, OCgp_Vec V2)
        {
            // V1 and V2 go to oer in the same order they are received.
            __CLRN__.Module1.oer(__CLRN__.Module1.oee((Handle_Adaptor3d_HCurve*)this.nativeHandle), U, P.Handle, V1.Handle, V2.Handle);
        }

        // System.Void Adaptor3d_HCurve::D3(const System.Double U, gp_Pnt& P, gp_Vec& V1, gp_Vec& V2, gp_Vec& V3) const
        public void D3(double U, OCgp_Pnt P, OCgp_Vec V1, OCgp_Vec V2, OCgp_Vec V3)
        {
            // A null among P, V1, V2 or V3 throws NullReferenceException while its Handle is read,
            // before oes runs.
            __CLRN__.Module1.oes(__CLRN__.Module1.oee((Handle_Adaptor3d_HCurve*)this.nativeHandle), U, P.Handle, V1.Handle, V2.Handle, V3.Handle);
        }

        // System.Double Adaptor3d_HCurve::Resolution(const System.Double R3d) const
        public double Resolution(double R3d)
        {
            double __ret = __CLRN__.Module1.oeu(__CLRN__.Module1.oee((Handle_Adaptor3d_HCurve*)this.nativeHandle), R3d);
            return __ret;
        }

        // GeomAbs_CurveType Adaptor3d_HCurve::GetType() const
        public OCGeomAbs_CurveType GetType()
        {
            // This hides object.GetType. Typed as this class, a call returns the curve kind; typed
            // as object, it returns the System.Type.
            OCGeomAbs_CurveType __ret = (OCGeomAbs_CurveType)__CLRN__.Module1.oev(__CLRN__.Module1.oee((Handle_Adaptor3d_HCurve*)this.nativeHandle));
            return __ret;
        }

        // System.Int32 Adaptor3d_HCurve::Degree() const
        public int Degree()
        {
            int __ret = __CLRN__.Module1.ofb(__CLRN__.Module1.oee((Handle_Adaptor3d_HCurve*)this.nativeHandle));
            return __ret;
        }

        // System.Boolean Adaptor3d_HCurve::IsRational() const
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsRational()
        {
            bool __ret = OCConverter.StandardBooleanToBoolean(__CLRN__.Module1.ofc(__CLRN__.Module1.oee((Handle_Adaptor3d_HCurve*)this.nativeHandle)));
            return __ret;
        }

        // System.Int32 Adaptor3d_HCurve::NbPoles() const
        public int NbPoles()
        {
            int __ret = __CLRN__.Module1.ofd(__CLRN__.Module1.oee((Handle_Adaptor3d_HCurve*)this.nativeHandle));
            return __ret;
        }

        // System.Int32 Adaptor3d_HCurve::NbKnots() const
        public int NbKnots()
        {
            int __ret = __CLRN__.Module1.ofe(__CLRN__.Module1.oee((Handle_Adaptor3d_HCurve*)this.nativeHandle));
            return __ret;
        }


        /// <summary>
        /// Runs only from Dispose(true) and drops this wrapper's native reference.
        /// </summary>
        private void ReleaseHandle()
        {
            // isa sees the handle while it is still set, before the cast and the ivs step.
            __CLRN__.Module1.isa(this.nativeHandle);
            Handle_Standard_Transient* __ref = (Handle_Standard_Transient*)this.nativeHandle;
            void* __return__;
            // The null check means ivs, with 1u, is called only for a non-null pointer.
            __return__ = (__ref != null) ? __CLRN__.Module1.ivs(__ref, 1u) : null;
            // With nativeHandle cleared, a second call skips ivs, though isa still receives null.
            this.nativeHandle = null;
        }

        /// <summary>
        /// The explicit path releases the native reference and then cleans up the base. The
        /// finalizer path cleans up the base only.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // A throw here still lets the finally call base.Dispose(true), and the
                    // exception then propagates.
                    ReleaseHandle();
                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            else
            {
                // ReleaseHandle is not called on the finalizer path.
                base.Dispose(false);
                return;
            }
        }
    }
}
