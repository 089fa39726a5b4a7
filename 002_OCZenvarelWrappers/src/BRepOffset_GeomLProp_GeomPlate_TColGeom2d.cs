/*
 * Wraps native geometry objects as managed classes that each hold one native pointer and forward
 * each method call to a Module1 function, converting native booleans with OCConverter. There are
 * two wrapper shapes. OCGeomLProp_SLProps, OCTColGeom2d_Array1OfCurve and
 * OCBRepOffset_ListOfInterval implement IDisposable themselves, own a typed pointer and pass it
 * straight to Module1. The OCMMgt_TShared and OCTCollection_SeqNode subclasses instead cast the
 * inherited handle field to their own handle type and run it through a per-class Module1 function
 * before each operation. In every class, Dispose(true) clears the field after release, and
 * disposing false releases nothing in these classes.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Holds one GeomLProp_SLProps pointer that comes from the caller. Every query passes it
    /// directly to Module1, and DestroyNativeObject later hands this same pointer to Module1.vqn.
    /// </summary>
    public class OCGeomLProp_SLProps : IDisposable
    {
        /// <summary>
        /// The field is null after Dispose, or when the object was built through the OCDummy
        /// constructor. No method checks it for null before passing it to Module1.
        /// </summary>
        protected unsafe GeomLProp_SLProps* nativeHandle;

        /// <summary>
        /// Stores the pointer as given, with no copy made here. Dispose later passes this exact
        /// pointer on, so the wrapper and the caller both refer to one native object.
        /// </summary>
        public unsafe OCGeomLProp_SLProps(GeomLProp_SLProps* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        /// <summary>
        /// Sets nothing, so nativeHandle keeps its default null and DestroyNativeObject skips its
        /// release step until the field is assigned.
        /// </summary>
        protected OCGeomLProp_SLProps(OCDummy a)
        {
        }

        /// <summary>
        /// Returns the raw pointer without handing it over. Once Dispose has run, this returns null
        /// rather than the old address.
        /// </summary>
        public unsafe GeomLProp_SLProps* Handle
        {
            get
            {
                GeomLProp_SLProps* result = this.nativeHandle;
                return result;
            }
        }

        /// <summary>
        /// S.Handle is reinterpreted as Handle_Geom_Surface*. A null S throws
        /// NullReferenceException while the argument is read, before any native call happens.
        /// </summary>
        public unsafe void SetSurface(OCGeom_Surface S)
        {
            Module1.anny(this.nativeHandle, (Handle_Geom_Surface*)S.Handle);
        }

        /// <summary>
        /// U and V reach native code unchanged. No range check against the surface happens on the
        /// managed side.
        /// </summary>
        public unsafe void SetParameters(double U, double V)
        {
            Module1.annz(this.nativeHandle, U, V);
        }

        /// <summary>
        /// The native result passes through OCConverter.StandardBooleanToBoolean. MarshalAs U1
        /// makes interop callers see the returned bool as one byte; the other Is methods below work
        /// the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsTangentUDefined()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.anog(this.nativeHandle));
            return result;
        }

        /// <summary>
        /// This method returns nothing itself, so whatever the native call produces can reach the
        /// caller only through the native object behind D. D must not be null, since D.Handle is
        /// read first.
        /// </summary>
        public unsafe void TangentU(OCgp_Dir D)
        {
            Module1.anoh(this.nativeHandle, D.Handle);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsTangentVDefined()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.anoi(this.nativeHandle));
            return result;
        }

        /// <summary>
        /// Follows the same shape as TangentU, passing D's handle to a different Module1 entry.
        /// </summary>
        public unsafe void TangentV(OCgp_Dir D)
        {
            Module1.anoj(this.nativeHandle, D.Handle);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsNormalDefined()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.anok(this.nativeHandle));
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsCurvatureDefined()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.anom(this.nativeHandle));
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsUmbilic()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.anon(this.nativeHandle));
            return result;
        }

        /// <summary>
        /// Returns the native double as is. Nothing on this side first consults IsCurvatureDefined
        /// or IsUmbilic.
        /// </summary>
        public unsafe double MaxCurvature()
        {
            double result = Module1.anoo(this.nativeHandle);
            return result;
        }

        public unsafe double MinCurvature()
        {
            double result = Module1.anop(this.nativeHandle);
            return result;
        }

        /// <summary>
        /// The two handles go in the order MaxD then MinD, so swapping the arguments at a call site
        /// swaps what each receives. Both are read through Handle, so neither may be null.
        /// </summary>
        public unsafe void CurvatureDirections(OCgp_Dir MaxD, OCgp_Dir MinD)
        {
            Module1.anoq(this.nativeHandle, MaxD.Handle, MinD.Handle);
        }

        public unsafe double MeanCurvature()
        {
            double result = Module1.anor(this.nativeHandle);
            return result;
        }

        public unsafe double GaussianCurvature()
        {
            double result = Module1.anos(this.nativeHandle);
            return result;
        }

        /// <summary>
        /// When the field is not null, passes it with 1u to Module1.vqn once and then nulls the
        /// field. A second call therefore finds null and passes nothing on.
        /// </summary>
        private unsafe void DestroyNativeObject()
        {
            GeomLProp_SLProps* handle = this.nativeHandle;
            void* deleted;
            if (handle != null)
            {
                deleted = Module1.vqn(handle, 1u);
                this.nativeHandle = null;
            }
            else
            {
                deleted = null;
            }
        }

        /// <summary>
        /// With disposing false nothing is released, so the native object is freed only by an
        /// explicit Dispose. Disposing twice passes nothing on again, because the field is
        /// cleared.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.DestroyNativeObject();
            }
        }

        /// <summary>
        /// Calls the virtual Dispose(true), so an override in a derived class takes part, and then
        /// tells the GC to skip finalization for this object.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Uses the handle field inherited from OCMMgt_TShared. Each call casts it to
    /// Handle_GeomPlate_CurveConstraint*, passes it through Module1.vqv, and hands that result to
    /// the Module1 function for the operation.
    /// </summary>
    public class OCGeomPlate_CurveConstraint : OCMMgt_TShared
    {
        /// <summary>
        /// Hands null to the base constructor and sets nothing of its own. Any handle must come
        /// from the base class or a derived class.
        /// </summary>
        protected OCGeomPlate_CurveConstraint(OCDummy a) : base(null)
        {
        }

        /// <summary>
        /// Order is passed unchanged, with no range check on the managed side. SetNbPoints below
        /// follows the same pattern for its count.
        /// </summary>
        public unsafe void SetOrder(int Order)
        {
            Module1.amrn(Module1.vqv((Handle_GeomPlate_CurveConstraint*)this.nativeHandle), Order);
        }

        public unsafe int Order()
        {
            int result = Module1.amro(Module1.vqv((Handle_GeomPlate_CurveConstraint*)this.nativeHandle));
            return result;
        }

        public unsafe int NbPoints()
        {
            int result = Module1.amrp(Module1.vqv((Handle_GeomPlate_CurveConstraint*)this.nativeHandle));
            return result;
        }

        public unsafe void SetNbPoints(int NewNb)
        {
            Module1.amrq(Module1.vqv((Handle_GeomPlate_CurveConstraint*)this.nativeHandle), NewNb);
        }

        /// <summary>
        /// G0Crit.Handle is cast to Handle_Law_Function*. This wrapper stores no reference to
        /// G0Crit itself. The G1 and G2 setters follow the same shape with their own Module1
        /// entries.
        /// </summary>
        public unsafe void SetG0Criterion(OCLaw_Function G0Crit)
        {
            Module1.amrr(Module1.vqv((Handle_GeomPlate_CurveConstraint*)this.nativeHandle), (Handle_Law_Function*)G0Crit.Handle);
        }

        public unsafe void SetG1Criterion(OCLaw_Function G1Crit)
        {
            Module1.amrs(Module1.vqv((Handle_GeomPlate_CurveConstraint*)this.nativeHandle), (Handle_Law_Function*)G1Crit.Handle);
        }

        public unsafe void SetG2Criterion(OCLaw_Function G2Crit)
        {
            Module1.amrt(Module1.vqv((Handle_GeomPlate_CurveConstraint*)this.nativeHandle), (Handle_Law_Function*)G2Crit.Handle);
        }

        /// <summary>
        /// Returns the native double for parameter U. No check is made here that U lies between
        /// FirstParameter and LastParameter.
        /// </summary>
        public unsafe double G0Criterion(double U)
        {
            double result = Module1.amru(Module1.vqv((Handle_GeomPlate_CurveConstraint*)this.nativeHandle), U);
            return result;
        }

        public unsafe double G1Criterion(double U)
        {
            double result = Module1.amrv(Module1.vqv((Handle_GeomPlate_CurveConstraint*)this.nativeHandle), U);
            return result;
        }

        public unsafe double G2Criterion(double U)
        {
            double result = Module1.amrw(Module1.vqv((Handle_GeomPlate_CurveConstraint*)this.nativeHandle), U);
            return result;
        }

        public unsafe double FirstParameter()
        {
            double result = Module1.amrx(Module1.vqv((Handle_GeomPlate_CurveConstraint*)this.nativeHandle));
            return result;
        }

        public unsafe double LastParameter()
        {
            double result = Module1.amry(Module1.vqv((Handle_GeomPlate_CurveConstraint*)this.nativeHandle));
            return result;
        }

        /// <summary>
        /// Returns a double, unlike the int Length of the array wrappers in this file.
        /// </summary>
        public unsafe double Length()
        {
            double result = Module1.amrz(Module1.vqv((Handle_GeomPlate_CurveConstraint*)this.nativeHandle));
            return result;
        }

        /// <summary>
        /// P is the only output route, since the method returns nothing. U goes through unchanged.
        /// </summary>
        public unsafe void D0(double U, OCgp_Pnt P)
        {
            Module1.amsa(Module1.vqv((Handle_GeomPlate_CurveConstraint*)this.nativeHandle), U, P.Handle);
        }

        /// <summary>
        /// Arguments go in the order U, P, V1, V2, so the order of V1 and V2 at a call site decides
        /// which native slot each handle fills.
        /// </summary>
        public unsafe void D1(double U, OCgp_Pnt P, OCgp_Vec V1, OCgp_Vec V2)
        {
            Module1.amsb(Module1.vqv((Handle_GeomPlate_CurveConstraint*)this.nativeHandle), U, P.Handle, V1.Handle, V2.Handle);
        }

        /// <summary>
        /// Takes one point and five vectors. All six handles are read before the call, so a null
        /// argument throws before native code runs.
        /// </summary>
        public unsafe void D2(double U, OCgp_Pnt P, OCgp_Vec V1, OCgp_Vec V2, OCgp_Vec V3, OCgp_Vec V4, OCgp_Vec V5)
        {
            Module1.amsc(Module1.vqv((Handle_GeomPlate_CurveConstraint*)this.nativeHandle), U, P.Handle, V1.Handle, V2.Handle, V3.Handle, V4.Handle, V5.Handle);
        }

        public unsafe void SetCurve2dOnSurf(OCGeom2d_Curve Curve2d)
        {
            Module1.amse(Module1.vqv((Handle_GeomPlate_CurveConstraint*)this.nativeHandle), (Handle_Geom2d_Curve*)Curve2d.Handle);
        }

        /// <summary>
        /// Passes the 2D curve handle, cast to Handle_Adaptor2d_HCurve2d*, together with TolU and
        /// TolV in one native call.
        /// </summary>
        public unsafe void SetProjectedCurve(OCAdaptor2d_HCurve2d Curve2d, double TolU, double TolV)
        {
            Module1.amsh(Module1.vqv((Handle_GeomPlate_CurveConstraint*)this.nativeHandle), (Handle_Adaptor2d_HCurve2d*)Curve2d.Handle, TolU, TolV);
        }

        /// <summary>
        /// Hands the field to Module1.isa first. Then, if the field is not null, passes it with 1u
        /// to Module1.ivs and clears it, so a repeated call reaches only the isa step.
        /// </summary>
        private unsafe void ReleaseNativeHandle()
        {
            Module1.isa(this.nativeHandle);
            Handle_Standard_Transient* handle = this.nativeHandle;
            void* deleted;
            if (handle != null)
            {
                deleted = Module1.ivs(handle, 1u);
                this.nativeHandle = null;
            }
            else
            {
                deleted = null;
            }
        }

        /// <summary>
        /// The finally block makes base.Dispose(true) run even if releasing the handle throws. With
        /// disposing false, only the base class is called and nothing here is released.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.ReleaseNativeHandle();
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
    /// Has the same shape as the curve constraint, but routes the cast
    /// Handle_GeomPlate_PointConstraint* through Module1.vsp. Its criteria are single doubles
    /// rather than Law functions of a parameter.
    /// </summary>
    public class OCGeomPlate_PointConstraint : OCMMgt_TShared
    {
        protected OCGeomPlate_PointConstraint(OCDummy a) : base(null)
        {
        }

        public unsafe void SetOrder(int Order)
        {
            Module1.amtr(Module1.vsp((Handle_GeomPlate_PointConstraint*)this.nativeHandle), Order);
        }

        public unsafe int Order()
        {
            int result = Module1.amts(Module1.vsp((Handle_GeomPlate_PointConstraint*)this.nativeHandle));
            return result;
        }

        /// <summary>
        /// Takes one double instead of a Law function. G0Criterion reads the value back from native
        /// code with no managed copy kept.
        /// </summary>
        public unsafe void SetG0Criterion(double TolDist)
        {
            Module1.amtt(Module1.vsp((Handle_GeomPlate_PointConstraint*)this.nativeHandle), TolDist);
        }

        public unsafe void SetG1Criterion(double TolAng)
        {
            Module1.amtu(Module1.vsp((Handle_GeomPlate_PointConstraint*)this.nativeHandle), TolAng);
        }

        public unsafe void SetG2Criterion(double TolCurv)
        {
            Module1.amtv(Module1.vsp((Handle_GeomPlate_PointConstraint*)this.nativeHandle), TolCurv);
        }

        public unsafe double G0Criterion()
        {
            double result = Module1.amtw(Module1.vsp((Handle_GeomPlate_PointConstraint*)this.nativeHandle));
            return result;
        }

        public unsafe double G1Criterion()
        {
            double result = Module1.amtx(Module1.vsp((Handle_GeomPlate_PointConstraint*)this.nativeHandle));
            return result;
        }

        public unsafe double G2Criterion()
        {
            double result = Module1.amty(Module1.vsp((Handle_GeomPlate_PointConstraint*)this.nativeHandle));
            return result;
        }

        /// <summary>
        /// Takes no parameter value, unlike the curve constraint's D0. P is the only argument
        /// besides the constraint handle.
        /// </summary>
        public unsafe void D0(OCgp_Pnt P)
        {
            Module1.amtz(Module1.vsp((Handle_GeomPlate_PointConstraint*)this.nativeHandle), P.Handle);
        }

        public unsafe void D1(OCgp_Pnt P, OCgp_Vec V1, OCgp_Vec V2)
        {
            Module1.amua(Module1.vsp((Handle_GeomPlate_PointConstraint*)this.nativeHandle), P.Handle, V1.Handle, V2.Handle);
        }

        public unsafe void D2(OCgp_Pnt P, OCgp_Vec V1, OCgp_Vec V2, OCgp_Vec V3, OCgp_Vec V4, OCgp_Vec V5)
        {
            Module1.amub(Module1.vsp((Handle_GeomPlate_PointConstraint*)this.nativeHandle), P.Handle, V1.Handle, V2.Handle, V3.Handle, V4.Handle, V5.Handle);
        }

        /// <summary>
        /// Converts the native result the same way as the SLProps queries, so it can be tested
        /// before relying on state set through SetPnt2dOnSurf.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool HasPnt2dOnSurf()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.amuc(Module1.vsp((Handle_GeomPlate_PointConstraint*)this.nativeHandle)));
            return result;
        }

        public unsafe void SetPnt2dOnSurf(OCgp_Pnt2d Pnt)
        {
            Module1.amud(Module1.vsp((Handle_GeomPlate_PointConstraint*)this.nativeHandle), Pnt.Handle);
        }

        /// <summary>
        /// Uses the same isa-then-ivs release sequence as the curve constraint, clearing the field
        /// so a second Dispose passes nothing to ivs.
        /// </summary>
        private unsafe void ReleaseNativeHandle()
        {
            Module1.isa(this.nativeHandle);
            Handle_Standard_Transient* handle = this.nativeHandle;
            void* deleted;
            if (handle != null)
            {
                deleted = Module1.ivs(handle, 1u);
                this.nativeHandle = null;
            }
            else
            {
                deleted = null;
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.ReleaseNativeHandle();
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
    /// Owns a direct TColGeom2d_Array1OfCurve pointer and passes it unchanged to each Module1 call.
    /// DestroyNativeObject hands it to Module1.vqr.
    /// </summary>
    public class OCTColGeom2d_Array1OfCurve : IDisposable
    {
        protected unsafe TColGeom2d_Array1OfCurve* nativeHandle;

        public unsafe OCTColGeom2d_Array1OfCurve(TColGeom2d_Array1OfCurve* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        protected OCTColGeom2d_Array1OfCurve(OCDummy a)
        {
        }

        public unsafe TColGeom2d_Array1OfCurve* Handle
        {
            get
            {
                TColGeom2d_Array1OfCurve* result = this.nativeHandle;
                return result;
            }
        }

        /// <summary>
        /// Passes a single curve handle in one native call. The managed side does not loop over the
        /// elements.
        /// </summary>
        public unsafe void Init(OCGeom2d_Curve V)
        {
            Module1.amux(this.nativeHandle, (Handle_Geom2d_Curve*)V.Handle);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsAllocated()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.vts(this.nativeHandle));
            return result;
        }

        /// <summary>
        /// Length, Lower and Upper each come straight from native code. No relation between the
        /// three values is checked or cached here.
        /// </summary>
        public unsafe int Length()
        {
            int result = Module1.vtp(this.nativeHandle);
            return result;
        }

        public unsafe int Lower()
        {
            int result = Module1.vtq(this.nativeHandle);
            return result;
        }

        public unsafe int Upper()
        {
            int result = Module1.vtr(this.nativeHandle);
            return result;
        }

        /// <summary>
        /// Index is passed unchanged. No bounds check against Lower and Upper happens on the
        /// managed side.
        /// </summary>
        public unsafe void SetValue(int Index, OCGeom2d_Curve Value)
        {
            Module1.vtu(this.nativeHandle, Index, (Handle_Geom2d_Curve*)Value.Handle);
        }

        /// <summary>
        /// Clears the field after passing it with 1u to Module1.vqr, so repeating Dispose does
        /// nothing.
        /// </summary>
        private unsafe void DestroyNativeObject()
        {
            TColGeom2d_Array1OfCurve* handle = this.nativeHandle;
            void* deleted;
            if (handle != null)
            {
                deleted = Module1.vqr(handle, 1u);
                this.nativeHandle = null;
            }
            else
            {
                deleted = null;
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.DestroyNativeObject();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// This handle-based array routes every call through Module1.vtw with the field cast to
    /// Handle_TColGeom2d_HArray1OfCurve*. Its operations use different Module1 entries from
    /// OCTColGeom2d_Array1OfCurve.
    /// </summary>
    public class OCTColGeom2d_HArray1OfCurve : OCMMgt_TShared
    {
        protected OCTColGeom2d_HArray1OfCurve(OCDummy a) : base(null)
        {
        }

        public unsafe void Init(OCGeom2d_Curve V)
        {
            Module1.amva(Module1.vtw((Handle_TColGeom2d_HArray1OfCurve*)this.nativeHandle), (Handle_Geom2d_Curve*)V.Handle);
        }

        public unsafe int Length()
        {
            int result = Module1.vty(Module1.vtw((Handle_TColGeom2d_HArray1OfCurve*)this.nativeHandle));
            return result;
        }

        public unsafe int Lower()
        {
            int result = Module1.vtz(Module1.vtw((Handle_TColGeom2d_HArray1OfCurve*)this.nativeHandle));
            return result;
        }

        public unsafe int Upper()
        {
            int result = Module1.vua(Module1.vtw((Handle_TColGeom2d_HArray1OfCurve*)this.nativeHandle));
            return result;
        }

        /// <summary>
        /// Index goes through unchanged, and Value.Handle is cast to Handle_Geom2d_Curve*. A null
        /// Value throws before the native call.
        /// </summary>
        public unsafe void SetValue(int Index, OCGeom2d_Curve Value)
        {
            Module1.vub(Module1.vtw((Handle_TColGeom2d_HArray1OfCurve*)this.nativeHandle), Index, (Handle_Geom2d_Curve*)Value.Handle);
        }

        private unsafe void ReleaseNativeHandle()
        {
            Module1.isa(this.nativeHandle);
            Handle_Standard_Transient* handle = this.nativeHandle;
            void* deleted;
            if (handle != null)
            {
                deleted = Module1.ivs(handle, 1u);
                this.nativeHandle = null;
            }
            else
            {
                deleted = null;
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.ReleaseNativeHandle();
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
    /// Adds only release of the inherited handle on top of OCTCollection_SeqNode, using the same
    /// isa-then-ivs sequence as the constraint wrappers.
    /// </summary>
    public class OCGeomPlate_SequenceNodeOfSequenceOfCurveConstraint : OCTCollection_SeqNode
    {
        protected OCGeomPlate_SequenceNodeOfSequenceOfCurveConstraint(OCDummy a) : base(null)
        {
        }

        private unsafe void ReleaseNativeHandle()
        {
            Module1.isa(this.nativeHandle);
            Handle_Standard_Transient* handle = this.nativeHandle;
            void* deleted;
            if (handle != null)
            {
                deleted = Module1.ivs(handle, 1u);
                this.nativeHandle = null;
            }
            else
            {
                deleted = null;
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.ReleaseNativeHandle();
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
    /// Mirrors the curve-constraint node class exactly, with the same release path and the same
    /// Dispose ordering.
    /// </summary>
    public class OCGeomPlate_SequenceNodeOfSequenceOfPointConstraint : OCTCollection_SeqNode
    {
        protected OCGeomPlate_SequenceNodeOfSequenceOfPointConstraint(OCDummy a) : base(null)
        {
        }

        private unsafe void ReleaseNativeHandle()
        {
            Module1.isa(this.nativeHandle);
            Handle_Standard_Transient* handle = this.nativeHandle;
            void* deleted;
            if (handle != null)
            {
                deleted = Module1.ivs(handle, 1u);
                this.nativeHandle = null;
            }
            else
            {
                deleted = null;
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.ReleaseNativeHandle();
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
    /// Owns a direct BRepOffset_ListOfInterval pointer. Every list operation passes it unchanged to
    /// Module1, and DestroyNativeObject hands it to Module1.vvr.
    /// </summary>
    public class OCBRepOffset_ListOfInterval : IDisposable
    {
        protected unsafe BRepOffset_ListOfInterval* nativeHandle;

        public unsafe OCBRepOffset_ListOfInterval(BRepOffset_ListOfInterval* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        protected OCBRepOffset_ListOfInterval(OCDummy a)
        {
        }

        public unsafe BRepOffset_ListOfInterval* Handle
        {
            get
            {
                BRepOffset_ListOfInterval* result = this.nativeHandle;
                return result;
            }
        }

        /// <summary>
        /// Other is read only through its Handle. Each wrapper still frees only its own pointer on
        /// Dispose, so the two lists remain separately owned.
        /// </summary>
        public unsafe void Assign(OCBRepOffset_ListOfInterval Other)
        {
            Module1.amvs(this.nativeHandle, Other.Handle);
        }

        public unsafe int Extent()
        {
            int result = Module1.amye(this.nativeHandle);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEmpty()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.vxv(this.nativeHandle));
            return result;
        }

        /// <summary>
        /// All three Prepend overloads call Module1.amyf. The argument list alone picks which
        /// native overload runs.
        /// </summary>
        public unsafe void Prepend(OCBRepOffset_ListOfInterval Other)
        {
            Module1.amyf(this.nativeHandle, Other.Handle);
        }

        /// <summary>
        /// This variant also passes the iterator's handle, so theIt must not be null.
        /// </summary>
        public unsafe void Prepend(OCBRepOffset_Interval I, OCBRepOffset_ListIteratorOfListOfInterval theIt)
        {
            Module1.amyf(this.nativeHandle, I.Handle, theIt.Handle);
        }

        public unsafe void Prepend(OCBRepOffset_Interval I)
        {
            Module1.amyf(this.nativeHandle, I.Handle);
        }

        /// <summary>
        /// The Append overloads mirror Prepend, all calling Module1.amyg with the matching argument
        /// list.
        /// </summary>
        public unsafe void Append(OCBRepOffset_ListOfInterval Other)
        {
            Module1.amyg(this.nativeHandle, Other.Handle);
        }

        public unsafe void Append(OCBRepOffset_Interval I, OCBRepOffset_ListIteratorOfListOfInterval theIt)
        {
            Module1.amyg(this.nativeHandle, I.Handle, theIt.Handle);
        }

        public unsafe void Append(OCBRepOffset_Interval I)
        {
            Module1.amyg(this.nativeHandle, I.Handle);
        }

        /// <summary>
        /// There is no emptiness check on this side. A caller can test IsEmpty or Extent first.
        /// </summary>
        public unsafe void RemoveFirst()
        {
            Module1.amyj(this.nativeHandle);
        }

        /// <summary>
        /// Passes only the iterator's handle with the list, so the iterator decides which element
        /// the native call targets.
        /// </summary>
        public unsafe void Remove(OCBRepOffset_ListIteratorOfListOfInterval It)
        {
            Module1.amyk(this.nativeHandle, It.Handle);
        }

        /// <summary>
        /// Both InsertBefore overloads share Module1.amyl, and both InsertAfter overloads share
        /// Module1.amym. The first argument's type selects the overload.
        /// </summary>
        public unsafe void InsertBefore(OCBRepOffset_ListOfInterval Other, OCBRepOffset_ListIteratorOfListOfInterval It)
        {
            Module1.amyl(this.nativeHandle, Other.Handle, It.Handle);
        }

        public unsafe void InsertBefore(OCBRepOffset_Interval I, OCBRepOffset_ListIteratorOfListOfInterval It)
        {
            Module1.amyl(this.nativeHandle, I.Handle, It.Handle);
        }

        public unsafe void InsertAfter(OCBRepOffset_ListOfInterval Other, OCBRepOffset_ListIteratorOfListOfInterval It)
        {
            Module1.amym(this.nativeHandle, Other.Handle, It.Handle);
        }

        public unsafe void InsertAfter(OCBRepOffset_Interval I, OCBRepOffset_ListIteratorOfListOfInterval It)
        {
            Module1.amym(this.nativeHandle, I.Handle, It.Handle);
        }

        /// <summary>
        /// Passes the pointer with 1u to Module1.vvr only when it is not null, then clears it.
        /// </summary>
        private unsafe void DestroyNativeObject()
        {
            BRepOffset_ListOfInterval* handle = this.nativeHandle;
            void* deleted;
            if (handle != null)
            {
                deleted = Module1.vvr(handle, 1u);
                this.nativeHandle = null;
            }
            else
            {
                deleted = null;
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.DestroyNativeObject();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Stores its pointer in the base class's TCollection_BasicMapIterator* field and casts it back
    /// to the map-iterator type whenever it calls Module1.
    /// </summary>
    public class OCBRepOffset_DataMapIteratorOfDataMapOfShapeListOfInterval : OCTCollection_BasicMapIterator
    {
        /// <summary>
        /// If storing the pointer does not complete, the finally block sees constructed still false
        /// and disposes the base part, so a half-built object does not keep base resources.
        /// </summary>
        public unsafe OCBRepOffset_DataMapIteratorOfDataMapOfShapeListOfInterval(BRepOffset_DataMapIteratorOfDataMapOfShapeListOfInterval* nativeHandle) : base((OCDummy)null)
        {
                bool constructed = false;
                try
                {
                    this.nativeHandle = (TCollection_BasicMapIterator*)nativeHandle;
                    constructed = true;
                }
                finally
                {
                    if (!constructed)
                    {
                        base.Dispose(true);
                    }
                }
        }

        protected OCBRepOffset_DataMapIteratorOfDataMapOfShapeListOfInterval(OCDummy a) : base((OCDummy)null)
        {
        }

        /// <summary>
        /// Both the field and aMap.Handle are cast to the concrete map and iterator pointer types
        /// before the call. A null aMap throws before native code runs.
        /// </summary>
        public unsafe void Initialize(OCBRepOffset_DataMapOfShapeListOfInterval aMap)
        {
            Module1.amwg((BRepOffset_DataMapIteratorOfDataMapOfShapeListOfInterval*)this.nativeHandle, (BRepOffset_DataMapOfShapeListOfInterval*)aMap.Handle);
        }

        /// <summary>
        /// Releases through Module1.iym rather than the ivs route the handle-based classes use, and
        /// then clears the field so a second Dispose skips the call.
        /// </summary>
        private unsafe void DestroyIterator()
        {
            // Like the other release methods, this passes the pointer on only after checking it
            // for null.
            if (this.nativeHandle == null) return;
            Module1.iym(this.nativeHandle);
            this.nativeHandle = null;
        }

        /// <summary>
        /// Follows the same try/finally order as the other overrides, so the base iterator is
        /// disposed even if DestroyIterator throws.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.DestroyIterator();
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
}
