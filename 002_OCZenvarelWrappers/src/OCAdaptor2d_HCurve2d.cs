/*
 * Exposes a shared native 2D curve to managed code. Every query casts nativeHandle to
 * Handle_Adaptor2d_HCurve2d*, passes it through Module1.ocm, and hands that result to one Module1
 * call per operation, then converts the return to a managed type. Enum values cross by numeric
 * cast and booleans go through OCConverter. Points and vectors come back only through wrapper
 * objects the caller supplies. Disposal releases the native reference before the base class cleans
 * up, so no query may run after Dispose, since nativeHandle is then null and is passed on
 * unchecked.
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
    /// nativeHandle and the base Dispose come from OCMMgt_TShared, and the Dispose override below
    /// chains to that base.
    /// </summary>
    public unsafe class OCAdaptor2d_HCurve2d : OCMMgt_TShared
    {
        // This constructor is used internally with `DowncastTo' methods.
        protected OCAdaptor2d_HCurve2d(OCDummy dummy)
            : base ((OCDummy)null)
        {
        }

        // System.Double Adaptor2d_HCurve2d::FirstParameter() const
        public double FirstParameter()
        {
            // The nesting order matters: ocm receives the raw handle, and ocn evaluates ocm's
            // result rather than the handle itself. Every other query in this class repeats the
            // same ocm step.
            double __ret = __CLRN__.Module1.ocn(__CLRN__.Module1.ocm((Handle_Adaptor2d_HCurve2d*)this.nativeHandle));
            return __ret;
        }

        // System.Double Adaptor2d_HCurve2d::LastParameter() const
        public double LastParameter()
        {
            double __ret = __CLRN__.Module1.oco(__CLRN__.Module1.ocm((Handle_Adaptor2d_HCurve2d*)this.nativeHandle));
            return __ret;
        }

        // GeomAbs_Shape Adaptor2d_HCurve2d::Continuity() const
        public OCGeomAbs_Shape Continuity()
        {
            // The cast to OCGeomAbs_Shape maps by numeric value, so the managed and native enums
            // must keep matching member values. A native value with no managed member still casts
            // without error and shows up as a bare number.
            OCGeomAbs_Shape __ret = (OCGeomAbs_Shape)__CLRN__.Module1.ocp(__CLRN__.Module1.ocm((Handle_Adaptor2d_HCurve2d*)this.nativeHandle));
            return __ret;
        }

        // System.Int32 Adaptor2d_HCurve2d::NbIntervals(const GeomAbs_Shape S) const
        public int NbIntervals(OCGeomAbs_Shape S)
        {
            // S goes the other way through the same numeric cast before ocq sees it. For example,
            // the managed member whose value is 2 arrives as the native member with value 2.
            int __ret = __CLRN__.Module1.ocq(__CLRN__.Module1.ocm((Handle_Adaptor2d_HCurve2d*)this.nativeHandle), (GeomAbs_Shape)S);
            return __ret;
        }

        // System.Void Adaptor2d_HCurve2d::Intervals(TColStd_Array1OfReal& T, const GeomAbs_Shape S) const
        public void Intervals(OCTColStd_Array1OfReal T, OCGeomAbs_Shape S)
        {
            // The method returns nothing, so any result reaches the caller only through the array
            // behind T.Handle. The caller must create T first, because a null T throws
            // NullReferenceException before the native call.
            __CLRN__.Module1.ocr(__CLRN__.Module1.ocm((Handle_Adaptor2d_HCurve2d*)this.nativeHandle), T.Handle, (GeomAbs_Shape)S);
        }

        // System.Boolean Adaptor2d_HCurve2d::IsClosed() const
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsClosed()
        {
            // oct's native boolean is turned into a bool by OCConverter.StandardBooleanToBoolean.
            // The U1 attribute marshals the returned bool as a single byte when the method is
            // called through interop.
            bool __ret = OCConverter.StandardBooleanToBoolean(__CLRN__.Module1.oct(__CLRN__.Module1.ocm((Handle_Adaptor2d_HCurve2d*)this.nativeHandle)));
            return __ret;
        }

        // System.Boolean Adaptor2d_HCurve2d::IsPeriodic() const
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsPeriodic()
        {
            bool __ret = OCConverter.StandardBooleanToBoolean(__CLRN__.Module1.ocu(__CLRN__.Module1.ocm((Handle_Adaptor2d_HCurve2d*)this.nativeHandle)));
            return __ret;
        }

        // System.Double Adaptor2d_HCurve2d::Period() const
        public double Period()
        {
            double __ret = __CLRN__.Module1.ocv(__CLRN__.Module1.ocm((Handle_Adaptor2d_HCurve2d*)this.nativeHandle));
            return __ret;
        }

        // System.Void Adaptor2d_HCurve2d::D0(const System.Double U, gp_Pnt2d& P) const
        public void D0(double U, OCgp_Pnt2d P)
        {
            // U is passed by value. P must be an existing OCgp_Pnt2d, since the method returns
            // void and the evaluated point can only come back through the object behind P.Handle.
            __CLRN__.Module1.ocx(__CLRN__.Module1.ocm((Handle_Adaptor2d_HCurve2d*)this.nativeHandle), U, P.Handle);
        }

        // System.Void Adaptor2d_HCurve2d::D1(const System.Double U, gp_Pnt2d& P, gp_Vec2d& V) const
        public void D1(double U, OCgp_Pnt2d P, OCgp_Vec2d V)
        {
            // P.Handle and V.Handle are passed in parameter order, so swapping the arguments at a
            // call site swaps where the point and the vector end up.
            __CLRN__.Module1.ocy(__CLRN__.Module1.ocm((Handle_Adaptor2d_HCurve2d*)this.nativeHandle), U, P.Handle, V.Handle);
        }

        // System.Void Adaptor2d_HCurve2d::D2(const System.Double U, gp_Pnt2d& P, gp_Vec2d& V1, gp_Vec2d& V2) const
        public void D2(double U, OCgp_Pnt2d P, OCgp_Vec2d V1, OCgp_Vec2d V2)
        {
            // D2 adds a second vector output. V1 and V2 are passed positionally, so the first and
            // second derivative slots follow the caller's argument order exactly.
            __CLRN__.Module1.ocz(__CLRN__.Module1.ocm((Handle_Adaptor2d_HCurve2d*)this.nativeHandle), U, P.Handle, V1.Handle, V2.Handle);
        }

        // System.Void Adaptor2d_HCurve2d::D3(const System.Double U, gp_Pnt2d& P, gp_Vec2d& V1, gp_Vec2d& V2, gp_Vec2d& V3) const
        public void D3(double U, OCgp_Pnt2d P, OCgp_Vec2d V1, OCgp_Vec2d V2, OCgp_Vec2d V3)
        {
            // D3 passes all five arguments straight through. Any null wrapper among P, V1, V2 or
            // V3 throws NullReferenceException while reading its Handle, before oda runs.
            __CLRN__.Module1.oda(__CLRN__.Module1.ocm((Handle_Adaptor2d_HCurve2d*)this.nativeHandle), U, P.Handle, V1.Handle, V2.Handle, V3.Handle);
        }

        // System.Double Adaptor2d_HCurve2d::Resolution(const System.Double R3d) const
        public double Resolution(double R3d)
        {
            // R3d is passed through unchanged, and odc's double is returned as is.
            double __ret = __CLRN__.Module1.odc(__CLRN__.Module1.ocm((Handle_Adaptor2d_HCurve2d*)this.nativeHandle), R3d);
            return __ret;
        }

        // GeomAbs_CurveType Adaptor2d_HCurve2d::GetType() const
        public OCGeomAbs_CurveType GetType()
        {
            // This member hides object.GetType. Through a reference typed as this class or a
            // subclass, GetType() returns the curve kind; through object, it returns the
            // System.Type.
            OCGeomAbs_CurveType __ret = (OCGeomAbs_CurveType)__CLRN__.Module1.odd(__CLRN__.Module1.ocm((Handle_Adaptor2d_HCurve2d*)this.nativeHandle));
            return __ret;
        }

        // System.Int32 Adaptor2d_HCurve2d::Degree() const
        public int Degree()
        {
            int __ret = __CLRN__.Module1.odj(__CLRN__.Module1.ocm((Handle_Adaptor2d_HCurve2d*)this.nativeHandle));
            return __ret;
        }

        // System.Boolean Adaptor2d_HCurve2d::IsRational() const
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsRational()
        {
            bool __ret = OCConverter.StandardBooleanToBoolean(__CLRN__.Module1.odk(__CLRN__.Module1.ocm((Handle_Adaptor2d_HCurve2d*)this.nativeHandle)));
            return __ret;
        }

        // System.Int32 Adaptor2d_HCurve2d::NbPoles() const
        public int NbPoles()
        {
            int __ret = __CLRN__.Module1.odl(__CLRN__.Module1.ocm((Handle_Adaptor2d_HCurve2d*)this.nativeHandle));
            return __ret;
        }

        // System.Int32 Adaptor2d_HCurve2d::NbKnots() const
        public int NbKnots()
        {
            int __ret = __CLRN__.Module1.odm(__CLRN__.Module1.ocm((Handle_Adaptor2d_HCurve2d*)this.nativeHandle));
            return __ret;
        }


        /// <summary>
        /// Drops this wrapper's native reference. It runs only from Dispose(true).
        /// </summary>
        private void ReleaseHandle()
        {
            // isa receives the handle before the cast and before ivs, so it sees the pointer while
            // it is still set.
            __CLRN__.Module1.isa(this.nativeHandle);
            Handle_Standard_Transient* __ref = (Handle_Standard_Transient*)this.nativeHandle;
            void* __return__;
            // ivs is reached only when __ref is non-null, with 1u as its second argument.
            __return__ = (__ref != null) ? __CLRN__.Module1.ivs(__ref, 1u) : null;
            // Clearing nativeHandle means a second ReleaseHandle skips ivs, although isa still
            // runs and gets null.
            this.nativeHandle = null;
        }

        /// <summary>
        /// The explicit dispose path releases the native reference and then cleans up the base. The
        /// finalizer path only cleans up the base.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // Because ReleaseHandle sits in the try, the finally still runs
                    // base.Dispose(true) if it throws, and the exception then propagates to the
                    // caller.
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
                // The finalizer path skips ReleaseHandle entirely, so the native reference is not
                // released here.
                base.Dispose(false);
                return;
            }
        }
    }
}
