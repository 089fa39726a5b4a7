using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wraps a raw native IntSurf_PntOn2S pointer that the caller supplies. The wrapper never
    /// allocates it, but Dispose(true) frees it through Module1.ozl, so nothing else should free
    /// the pointer once it is handed over.
    /// </summary>
    public class OCIntSurf_PntOn2S : IDisposable
    {
        /// <summary>
        /// This is null after disposal, or when the object is built through the dummy constructor.
        /// The methods below pass it to native code without a null test, so calls belong only in
        /// the window where it is non-null.
        /// </summary>
        protected unsafe IntSurf_PntOn2S* nativeHandle;

        public unsafe OCIntSurf_PntOn2S(IntSurf_PntOn2S* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        /// <summary>
        /// Leaves nativeHandle at its default null, so a derived class has to set it before any
        /// SetValue or Parameters call.
        /// </summary>
        protected OCIntSurf_PntOn2S(OCDummy dummy)
        {
        }

        public unsafe IntSurf_PntOn2S* Handle
        {
            get
            {
                // Returns the raw pointer, not a copy. Callers such as the intersection-point
                // wrappers pass it straight back into native calls, so it must not be kept past
                // Dispose.
                IntSurf_PntOn2S* handle = nativeHandle;
                return handle;
            }
        }

        /// <summary>
        /// All five overloads call Module1.qwo and differ only in their argument lists, which pick
        /// the matching native overload at compile time.
        /// </summary>
        public unsafe void SetValue(double U1, double V1, double U2, double V2)
        {
            Module1.qwo(nativeHandle, U1, V1, U2, V2);
        }

        /// <summary>
        /// OnFirst goes through OCConverter.BooleanToStandardBoolean before crossing into native
        /// code. The U1 attribute marshals the managed bool as one byte.
        /// </summary>
        public unsafe void SetValue([MarshalAs(UnmanagedType.U1)] bool OnFirst, double U, double V)
        {
            Module1.qwo(nativeHandle, OCConverter.BooleanToStandardBoolean(OnFirst), U, V);
        }

        /// <summary>
        /// Pt is read through its Handle, so Pt must not be disposed before this call.
        /// </summary>
        public unsafe void SetValue(OCgp_Pnt Pt, double U1, double V1, double U2, double V2)
        {
            Module1.qwo(nativeHandle, Pt.Handle, U1, V1, U2, V2);
        }

        public unsafe void SetValue(OCgp_Pnt Pt, [MarshalAs(UnmanagedType.U1)] bool OnFirst, double U, double V)
        {
            Module1.qwo(nativeHandle, Pt.Handle, OCConverter.BooleanToStandardBoolean(OnFirst), U, V);
        }

        public unsafe void SetValue(OCgp_Pnt Pt)
        {
            Module1.qwo(nativeHandle, Pt.Handle);
        }

        /// <summary>
        /// Native code writes the results through these pointers. Callers must pass addresses of
        /// live doubles, for example stack locals or pinned fields.
        /// </summary>
        public unsafe void ParametersOnS1(double* U1, double* V1)
        {
            Module1.plr(nativeHandle, U1, V1);
        }

        /// <summary>
        /// Same output contract as ParametersOnS1, but it reads the second surface's pair through
        /// Module1.pls.
        /// </summary>
        public unsafe void ParametersOnS2(double* U2, double* V2)
        {
            Module1.pls(nativeHandle, U2, V2);
        }

        /// <summary>
        /// Fills all four doubles in one native call instead of calling ParametersOnS1 and then
        /// ParametersOnS2.
        /// </summary>
        public unsafe void Parameters(double* U1, double* V1, double* U2, double* V2)
        {
            Module1.plt(nativeHandle, U1, V1, U2, V2);
        }

        /// <summary>
        /// Frees after a null check and clears nativeHandle, so it runs at most once per
        /// native object.
        /// </summary>
        private unsafe void DestroyNative()
        {
            if (nativeHandle == null) return;
            Module1.ozl((void*)nativeHandle);
            nativeHandle = null;
        }

        /// <summary>
        /// Only the disposing path frees memory. With disposing false nothing native is touched, so
        /// the native object stays allocated unless Dispose() is called.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DestroyNative();
            }
        }

        /// <summary>
        /// Releases through Dispose(true), then tells the GC not to finalize this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same ownership as the point wrapper. The native transition is freed by Dispose(true), and
    /// the handle is cleared afterwards.
    /// </summary>
    public class OCIntSurf_Transition : IDisposable
    {
        protected unsafe IntSurf_Transition* nativeHandle;

        public unsafe OCIntSurf_Transition(IntSurf_Transition* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        protected OCIntSurf_Transition(OCDummy dummy)
        {
        }

        public unsafe IntSurf_Transition* Handle
        {
            get
            {
                IntSurf_Transition* handle = nativeHandle;
                return handle;
            }
        }

        /// <summary>
        /// The no-argument overload passes only the handle to Module1.qzb. The other two overloads
        /// add flags and an enum.
        /// </summary>
        public unsafe void SetValue()
        {
            Module1.qzb(nativeHandle);
        }

        /// <summary>
        /// Both booleans go through the standard-boolean converter. The enum cast keeps the integer
        /// value, so each OCIntSurf_Situation member maps to the native member with the same
        /// number.
        /// </summary>
        public unsafe void SetValue([MarshalAs(UnmanagedType.U1)] bool Tangent, OCIntSurf_Situation Situ, [MarshalAs(UnmanagedType.U1)] bool Oppos)
        {
            Module1.qzb(nativeHandle, OCConverter.BooleanToStandardBoolean(Tangent), (IntSurf_Situation)Situ, OCConverter.BooleanToStandardBoolean(Oppos));
        }

        /// <summary>
        /// As in the three-argument form, Type is cast by integer value to IntSurf_TypeTrans.
        /// </summary>
        public unsafe void SetValue([MarshalAs(UnmanagedType.U1)] bool Tangent, OCIntSurf_TypeTrans Type)
        {
            Module1.qzb(nativeHandle, OCConverter.BooleanToStandardBoolean(Tangent), (IntSurf_TypeTrans)Type);
        }

        public unsafe OCIntSurf_TypeTrans TransitionType()
        {
            // The native result is cast back by value. A number with no named managed member still
            // produces an OCIntSurf_TypeTrans holding that number, because C# enum casts do not
            // check.
            OCIntSurf_TypeTrans result = (OCIntSurf_TypeTrans)Module1.qzc(nativeHandle);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsTangent()
        {
            // StandardBooleanToBoolean is the inverse of the conversion used by the SetValue
            // overloads.
            bool result = OCConverter.StandardBooleanToBoolean(Module1.qzd(nativeHandle));
            return result;
        }

        /// <summary>
        /// Cast by integer value, as in TransitionType.
        /// </summary>
        public unsafe OCIntSurf_Situation Situation()
        {
            OCIntSurf_Situation result = (OCIntSurf_Situation)Module1.qze(nativeHandle);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsOpposite()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.qzf(nativeHandle));
            return result;
        }

        /// <summary>
        /// A null handle is skipped, so an instance built with the dummy constructor may be disposed
        /// before its handle is set.
        /// </summary>
        private unsafe void DestroyNative()
        {
            if (nativeHandle == null) return;
            Module1.ozm((void*)nativeHandle);
            nativeHandle = null;
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DestroyNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Wraps an IntPatch_ThePointOfIntersection pointer. Setters take other wrappers and pass only
    /// their Handle pointers, and this object keeps no managed reference to them, so those wrappers
    /// must stay alive at least for the duration of the call.
    /// </summary>
    public class OCIntPatch_ThePointOfIntersection : IDisposable
    {
        protected unsafe IntPatch_ThePointOfIntersection* nativeHandle;

        public unsafe OCIntPatch_ThePointOfIntersection(IntPatch_ThePointOfIntersection* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        protected OCIntPatch_ThePointOfIntersection(OCDummy dummy)
        {
        }

        public unsafe IntPatch_ThePointOfIntersection* Handle
        {
            get
            {
                IntPatch_ThePointOfIntersection* handle = nativeHandle;
                return handle;
            }
        }

        public unsafe void SetValue(OCgp_Pnt Pt)
        {
            // Both overloads go to Module1.aelt. The longer one also sends a tolerance and a
            // tangency flag converted to the native boolean.
            Module1.aelt(nativeHandle, Pt.Handle);
        }

        public unsafe void SetValue(OCgp_Pnt Pt, double Tol, [MarshalAs(UnmanagedType.U1)] bool Tangent)
        {
            Module1.aelt(nativeHandle, Pt.Handle, Tol, OCConverter.BooleanToStandardBoolean(Tangent));
        }

        public unsafe void SetTolerance(double Tol)
        {
            // Tol is forwarded unchanged. Tolerance() below reads the native value back.
            Module1.aelu(nativeHandle, Tol);
        }

        public unsafe void SetParameters(double U1, double V1, double U2, double V2)
        {
            // Takes two (U, V) pairs in surface order. The getters ParametersOnS1, ParametersOnS2
            // and Parameters read them back through pointers.
            Module1.aelv(nativeHandle, U1, V1, U2, V2);
        }

        public unsafe void SetParameter(double Para)
        {
            Module1.aelw(nativeHandle, Para);
        }

        public unsafe void SetVertex([MarshalAs(UnmanagedType.U1)] bool OnFirst, OCAdaptor3d_HVertex V)
        {
            // The cast only changes the pointer type, so V.Handle has to point at a
            // Handle_Adaptor3d_HVertex in native memory.
            Module1.aelx(nativeHandle, OCConverter.BooleanToStandardBoolean(OnFirst), (Handle_Adaptor3d_HVertex*)V.Handle);
        }

        public unsafe void SetArc([MarshalAs(UnmanagedType.U1)] bool OnFirst, OCAdaptor2d_HCurve2d A, double Param, OCIntSurf_Transition TLine, OCIntSurf_Transition TArc)
        {
            // Both transitions are passed by pointer through OCIntSurf_Transition.Handle. If
            // either transition was disposed first, its cleared null handle reaches native code.
            Module1.aely(nativeHandle, OCConverter.BooleanToStandardBoolean(OnFirst), (Handle_Adaptor2d_HCurve2d*)A.Handle, Param, TLine.Handle, TArc.Handle);
        }

        public unsafe void SetMultiple([MarshalAs(UnmanagedType.U1)] bool IsMult)
        {
            // The flag is converted like the others. IsMultiple reads it back.
            Module1.aelz(nativeHandle, OCConverter.BooleanToStandardBoolean(IsMult));
        }

        public unsafe double ParameterOnLine()
        {
            // Getters query native code on every call and cache nothing, so each result reflects
            // the latest setter.
            double result = Module1.plx(nativeHandle);
            return result;
        }

        public unsafe double Tolerance()
        {
            double result = Module1.plw(nativeHandle);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsTangencyPoint()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.ply(nativeHandle));
            return result;
        }

        /// <summary>
        /// As in OCIntSurf_PntOn2S, native code writes through these pointers, so they must
        /// reference writable doubles.
        /// </summary>
        public unsafe void ParametersOnS1(double* U1, double* V1)
        {
            Module1.plz(nativeHandle, U1, V1);
        }

        public unsafe void ParametersOnS2(double* U2, double* V2)
        {
            Module1.pma(nativeHandle, U2, V2);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsMultiple()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.pmb(nativeHandle));
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsOnDomS1()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.pmc(nativeHandle));
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsVertexOnS1()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.pmd(nativeHandle));
            return result;
        }

        public unsafe double ParameterOnArc1()
        {
            double result = Module1.pmi(nativeHandle);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsOnDomS2()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.pmj(nativeHandle));
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsVertexOnS2()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.pmk(nativeHandle));
            return result;
        }

        public unsafe double ParameterOnArc2()
        {
            double result = Module1.pmp(nativeHandle);
            return result;
        }

        public unsafe void Parameters(double* U1, double* V1, double* U2, double* V2)
        {
            Module1.pmr(nativeHandle, U1, V1, U2, V2);
        }

        /// <summary>
        /// Changes the native point in place. No managed state tracks the change.
        /// </summary>
        public unsafe void ReverseTransition()
        {
            Module1.aema(nativeHandle);
        }

        public unsafe void Dump()
        {
            // Nothing is returned. Any output comes only from the native side.
            Module1.aemb(nativeHandle);
        }

        private unsafe void DestroyNative()
        {
            // Like the point and transition wrappers, this one tolerates a null handle. A
            // dummy-built instance can therefore be disposed without touching native code. The
            // handle is cleared, so a second run frees nothing.
            IntPatch_ThePointOfIntersection* handle = nativeHandle;
            if (handle != null)
            {
                Module1.ozp(handle, 1u);
                nativeHandle = null;
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DestroyNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Only a protected dummy constructor exists, so instances come only from derived classes.
    /// nativeHandle is inherited and is typed here as Handle_Standard_Transient*.
    /// </summary>
    public class OCIntPatch_SequenceNodeOfSequenceOfPointOfIntersection : OCTCollection_SeqNode
    {
        /// <summary>
        /// The base receives a null dummy rather than the argument, so the base constructor's dummy
        /// path runs.
        /// </summary>
        protected OCIntPatch_SequenceNodeOfSequenceOfPointOfIntersection(OCDummy dummy) : base((OCDummy)null)
        {
        }

        private unsafe void DestroyNative()
        {
            // Module1.isa runs first. Then Module1.ivs receives the handle and 1u, and the field
            // is cleared so a second call skips the release.
            Module1.isa(nativeHandle);
            Handle_Standard_Transient* handle = nativeHandle;
            if (handle != null)
            {
                Module1.ivs(handle, 1u);
                nativeHandle = null;
            }
        }

        /// <summary>
        /// The try/finally makes base.Dispose(true) run even if the native release throws, so base
        /// cleanup still happens on the disposing path.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DestroyNative();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // On the non-disposing path only the base cleanup runs. This class releases its
                // handle only through Dispose(true).
                base.Dispose(false);
            }
        }
    }

    /// <summary>
    /// Every accessor casts the inherited nativeHandle to Handle_IntPatch_Line*, passes it through
    /// Module1.pcj, and hands that result to the specific native call.
    /// </summary>
    public class OCIntPatch_Line : OCMMgt_TShared
    {
        public OCIntPatch_Line([MarshalAs(UnmanagedType.U1)] bool Tang) : base((OCDummy)null)
        {
        }

        public OCIntPatch_Line([MarshalAs(UnmanagedType.U1)] bool Tang, OCIntSurf_Situation Situ1, OCIntSurf_Situation Situ2) : base((OCDummy)null)
        {
        }

        public OCIntPatch_Line([MarshalAs(UnmanagedType.U1)] bool Tang, OCIntSurf_TypeTrans Trans1, OCIntSurf_TypeTrans Trans2) : base((OCDummy)null)
        {
        }

        protected OCIntPatch_Line(OCDummy dummy) : base((OCDummy)null)
        {
        }

        public unsafe void SetValue([MarshalAs(UnmanagedType.U1)] bool Uiso1, [MarshalAs(UnmanagedType.U1)] bool Viso1, [MarshalAs(UnmanagedType.U1)] bool Uiso2, [MarshalAs(UnmanagedType.U1)] bool Viso2)
        {
            // All four flags are converted separately, and the argument order matches the
            // parameter order. Swapping two bools would compile without error.
            Module1.pck(Module1.pcj((Handle_IntPatch_Line*)nativeHandle), OCConverter.BooleanToStandardBoolean(Uiso1), OCConverter.BooleanToStandardBoolean(Viso1), OCConverter.BooleanToStandardBoolean(Uiso2), OCConverter.BooleanToStandardBoolean(Viso2));
        }

        public unsafe OCIntPatch_IType ArcType()
        {
            // The native arc type is cast by integer value into OCIntPatch_IType.
            OCIntPatch_IType result = (OCIntPatch_IType)Module1.pcl(Module1.pcj((Handle_IntPatch_Line*)nativeHandle));
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsTangent()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.pcm(Module1.pcj((Handle_IntPatch_Line*)nativeHandle)));
            return result;
        }

        public unsafe OCIntSurf_TypeTrans TransitionOnS1()
        {
            OCIntSurf_TypeTrans result = (OCIntSurf_TypeTrans)Module1.pcn(Module1.pcj((Handle_IntPatch_Line*)nativeHandle));
            return result;
        }

        public unsafe OCIntSurf_TypeTrans TransitionOnS2()
        {
            OCIntSurf_TypeTrans result = (OCIntSurf_TypeTrans)Module1.pco(Module1.pcj((Handle_IntPatch_Line*)nativeHandle));
            return result;
        }

        public unsafe OCIntSurf_Situation SituationS1()
        {
            OCIntSurf_Situation result = (OCIntSurf_Situation)Module1.pcp(Module1.pcj((Handle_IntPatch_Line*)nativeHandle));
            return result;
        }

        public unsafe OCIntSurf_Situation SituationS2()
        {
            OCIntSurf_Situation result = (OCIntSurf_Situation)Module1.pcq(Module1.pcj((Handle_IntPatch_Line*)nativeHandle));
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsUIsoOnS1()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.pcr(Module1.pcj((Handle_IntPatch_Line*)nativeHandle)));
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsVIsoOnS1()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.pcs(Module1.pcj((Handle_IntPatch_Line*)nativeHandle)));
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsUIsoOnS2()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.pct(Module1.pcj((Handle_IntPatch_Line*)nativeHandle)));
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsVIsoOnS2()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.pcu(Module1.pcj((Handle_IntPatch_Line*)nativeHandle)));
            return result;
        }

        /// <summary>
        /// Uses the same release sequence as the sequence node: isa, then ivs with the handle and
        /// 1u, then the field is cleared.
        /// </summary>
        private unsafe void DestroyNative()
        {
            Module1.isa(nativeHandle);
            Handle_Standard_Transient* handle = nativeHandle;
            if (handle != null)
            {
                Module1.ivs(handle, 1u);
                nativeHandle = null;
            }
        }

        /// <summary>
        /// As in the sequence node, the finally block keeps base.Dispose(true) running when the
        /// native release throws.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DestroyNative();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }

    /// <summary>
    /// Wraps an IntAna_Curve pointer. Unlike the point and transition wrappers, both disposal paths
    /// here share one cleanup routine, so native memory is released on Dispose(false) too.
    /// </summary>
    public class OCIntAna_Curve : IDisposable
    {
        protected unsafe IntAna_Curve* nativeHandle;

        public unsafe OCIntAna_Curve(IntAna_Curve* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        protected OCIntAna_Curve(OCDummy dummy)
        {
        }

        public unsafe IntAna_Curve* Handle
        {
            get
            {
                IntAna_Curve* handle = nativeHandle;
                return handle;
            }
        }

        /// <summary>
        /// Forwards a cylinder, ten quadric coefficients, a tolerance, the DomInf to DomSup domain
        /// and two flags in one call. All the coefficients are doubles, so the order has to match
        /// Module1.agpx exactly, and the compiler would not catch a swap.
        /// </summary>
        public unsafe void SetCylinderQuadValues(OCgp_Cylinder Cylinder, double Qxx, double Qyy, double Qzz, double Qxy, double Qxz, double Qyz, double Qx, double Qy, double Qz, double Q1, double Tol, double DomInf, double DomSup, [MarshalAs(UnmanagedType.U1)] bool TwoZForATheta, [MarshalAs(UnmanagedType.U1)] bool ZIsPositive)
        {
            Module1.agpx(nativeHandle, Cylinder.Handle, Qxx, Qyy, Qzz, Qxy, Qxz, Qyz, Qx, Qy, Qz, Q1, Tol, DomInf, DomSup, OCConverter.BooleanToStandardBoolean(TwoZForATheta), OCConverter.BooleanToStandardBoolean(ZIsPositive));
        }

        public unsafe void SetConeQuadValues(OCgp_Cone Cone, double Qxx, double Qyy, double Qzz, double Qxy, double Qxz, double Qyz, double Qx, double Qy, double Qz, double Q1, double Tol, double DomInf, double DomSup, [MarshalAs(UnmanagedType.U1)] bool TwoZForATheta, [MarshalAs(UnmanagedType.U1)] bool ZIsPositive)
        {
            // Uses the same argument layout as SetCylinderQuadValues, with a cone and
            // Module1.agpy.
            Module1.agpy(nativeHandle, Cone.Handle, Qxx, Qyy, Qzz, Qxy, Qxz, Qyz, Qx, Qy, Qz, Q1, Tol, DomInf, DomSup, OCConverter.BooleanToStandardBoolean(TwoZForATheta), OCConverter.BooleanToStandardBoolean(ZIsPositive));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsOpen()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.agpz(nativeHandle));
            return result;
        }

        public unsafe void Domain(double* Theta1, double* Theta2)
        {
            // Writes the domain bounds through the two pointers. SetDomain is the matching setter.
            Module1.aejr(nativeHandle, Theta1, Theta2);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsConstant()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.agqa(nativeHandle));
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsFirstOpen()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.aejs(nativeHandle));
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsLastOpen()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.aejt(nativeHandle));
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool D1u(double Theta, OCgp_Pnt P, OCgp_Vec V)
        {
            // Native code fills P and V through their handles. The returned bool is converted from
            // the native standard boolean.
            bool result = OCConverter.StandardBooleanToBoolean(Module1.aejv(nativeHandle, Theta, P.Handle, V.Handle));
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool FindParameter(OCgp_Pnt P, double* Para)
        {
            // Para receives its value through the pointer. The bool result comes back through
            // StandardBooleanToBoolean.
            bool result = OCConverter.StandardBooleanToBoolean(Module1.aejw(nativeHandle, P.Handle, Para));
            return result;
        }

        public unsafe void SetIsFirstOpen([MarshalAs(UnmanagedType.U1)] bool Flag)
        {
            // SetIsFirstOpen and SetIsLastOpen set the flags that IsFirstOpen and IsLastOpen read
            // back.
            Module1.agqb(nativeHandle, OCConverter.BooleanToStandardBoolean(Flag));
        }

        public unsafe void SetIsLastOpen([MarshalAs(UnmanagedType.U1)] bool Flag)
        {
            Module1.agqc(nativeHandle, OCConverter.BooleanToStandardBoolean(Flag));
        }

        public unsafe void InternalUVValue(double Param, double* U, double* V, double* A, double* B, double* C, double* Co, double* Si, double* Di)
        {
            // Param is the only input besides the handle. Each of the eight output pointers must
            // reference a writable double.
            Module1.agqd(nativeHandle, Param, U, V, A, B, C, Co, Si, Di);
        }

        public unsafe void SetDomain(double Theta1, double Theta2)
        {
            Module1.agqe(nativeHandle, Theta1, Theta2);
        }

        /// <summary>
        /// DestroyNative and FinalizeNative both call InstanceCleanup, so Dispose(true) and
        /// Dispose(false) release in the same way.
        /// </summary>
        private void DestroyNative()
        {
            InstanceCleanup();
        }

        private void FinalizeNative()
        {
            InstanceCleanup();
        }

        /// <summary>
        /// This method is public, so callers can free the curve early. Clearing nativeHandle makes
        /// a later Dispose skip the release. GC.SuppressFinalize also runs here, so finalization is
        /// suppressed once memory is freed.
        /// </summary>
        public unsafe void InstanceCleanup()
        {
            if (nativeHandle != null)
            {
                Module1.ozs((void*)nativeHandle);
                nativeHandle = null;
                GC.SuppressFinalize(this);
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DestroyNative();
            }
            else
            {
                FinalizeNative();
            }
        }

        public void Dispose()
        {
            // InstanceCleanup may already have suppressed finalization. Calling
            // GC.SuppressFinalize a second time has no further effect.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
