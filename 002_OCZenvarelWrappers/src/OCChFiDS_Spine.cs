/*
 * Exposes a native ChFiDS_Spine held as a Handle_ChFiDS_Spine pointer. On every call, nativeHandle
 * (inherited from OCMMgt_TShared) is cast to that type and passed through Module1.syx, and syx's
 * result becomes the first argument of the Module1 function that does the work. Every method
 * except the constructor and disposal code follows this pattern, converting bools and enums at the
 * boundary. Several method names map multiple overloads onto one native entry, picked by argument
 * types. Disposal calls isa and ivs on the handle before the base class's own cleanup.
 */
using System;
using OCZenvarelWrappers;

namespace OCZenvarelWrappers
{
    public class OCChFiDS_Spine : OCMMgt_TShared
    {
        /// <summary>
        /// This protected constructor is the only one, so instances are created only through
        /// derived classes, and it stores no handle itself.
        /// </summary>
        protected OCChFiDS_Spine(OCDummy _unused) : base((OCDummy) null)
        {
        }
        
        public unsafe void SetEdges(OCTopoDS_Edge E)
        {
            {
                // syx is called afresh in every method rather than cached, so each call works on
                // whatever nativeHandle holds at that moment. After Dispose that is null, and syx
                // receives null.
                Module1.szk(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), (TopoDS_Edge*) E.Handle);
            }
        }
        
        public unsafe void PutInFirst(OCTopoDS_Edge E)
        {
            {
                Module1.szl(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), (TopoDS_Edge*) E.Handle);
            }
        }
        
        public unsafe int NbEdges()
        {
            {
                int __ret = Module1.szi(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle));
                return __ret;
            }
        }
        
        public unsafe void SetFirstStatus(OCChFiDS_State S)
        {
            {
                Module1.sza(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), (ChFiDS_State) S);
            }
        }
        
        public unsafe void SetLastStatus(OCChFiDS_State S)
        {
            {
                Module1.szb(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), (ChFiDS_State) S);
            }
        }
        
        /// <summary>
        /// SplitDone is both setter and getter. With a bool it passes the converted value to ajfi;
        /// without one it calls ajfi with the pointer alone and converts the returned
        /// Standard_Boolean.
        /// </summary>
        public unsafe void SplitDone(bool B)
        {
            {
                Module1.ajfi(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), OCConverter.BooleanToStandardBoolean(B));
            }
        }
        
        public unsafe bool SplitDone()
        {
            {
                bool __ret = OCConverter.StandardBooleanToBoolean(Module1.ajfi(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle)));
                return __ret;
            }
        }
        
        public unsafe void Load()
        {
            {
                Module1.ajfj(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle));
            }
        }
        
        public unsafe double Resolution(double R3d)
        {
            {
                double __ret = Module1.ajfk(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), R3d);
                return __ret;
            }
        }
        
        public unsafe bool IsClosed()
        {
            {
                bool __ret = OCConverter.StandardBooleanToBoolean(Module1.ajfl(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle)));
                return __ret;
            }
        }
        
        /// <summary>
        /// Both FirstParameter overloads go to ajfm. Passing IndexSpine selects the native overload
        /// that takes an index, and the parameterless one sends only the pointer. LastParameter
        /// mirrors this with ajfn.
        /// </summary>
        public unsafe double FirstParameter(int IndexSpine)
        {
            {
                double __ret = Module1.ajfm(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), IndexSpine);
                return __ret;
            }
        }
        
        public unsafe double FirstParameter()
        {
            {
                double __ret = Module1.ajfm(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle));
                return __ret;
            }
        }
        
        public unsafe double LastParameter(int IndexSpine)
        {
            {
                double __ret = Module1.ajfn(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), IndexSpine);
                return __ret;
            }
        }
        
        public unsafe double LastParameter()
        {
            {
                double __ret = Module1.ajfn(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle));
                return __ret;
            }
        }
        
        public unsafe void SetFirstParameter(double Par)
        {
            {
                Module1.ajfo(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), Par);
            }
        }
        
        public unsafe void SetLastParameter(double Par)
        {
            {
                Module1.ajfp(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), Par);
            }
        }
        
        public unsafe double Length(int IndexSpine)
        {
            {
                double __ret = Module1.ajfq(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), IndexSpine);
                return __ret;
            }
        }
        
        public unsafe bool IsPeriodic()
        {
            {
                bool __ret = OCConverter.StandardBooleanToBoolean(Module1.ajfr(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle)));
                return __ret;
            }
        }
        
        public unsafe double Period()
        {
            {
                double __ret = Module1.ajfs(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle));
                return __ret;
            }
        }
        
        /// <summary>
        /// Absc has three overloads on ajft: by vertex, by parameter and index, or by parameter
        /// alone. C# picks one at compile time, so Absc(0.5) takes the single-double form and
        /// Absc(0.5, 2) the indexed one.
        /// </summary>
        public unsafe double Absc(OCTopoDS_Vertex V)
        {
            {
                double __ret = Module1.ajft(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), (TopoDS_Vertex*) V.Handle);
                return __ret;
            }
        }
        
        public unsafe double Absc(double U, int I)
        {
            {
                double __ret = Module1.ajft(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), U, I);
                return __ret;
            }
        }
        
        public unsafe double Absc(double U)
        {
            {
                double __ret = Module1.ajft(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), U);
                return __ret;
            }
        }
        
        /// <summary>
        /// Nothing is returned, and U is a raw pointer handed straight to ajfu. Callers pass the
        /// address of a double they own, e.g. double u; spine.Parameter(2, 10.0, &amp;u, true);,
        /// which needs an unsafe context.
        /// </summary>
        public unsafe void Parameter(int Index, double AbsC, double* U, bool Oriented)
        {
            {
                Module1.ajfu(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), Index, AbsC, U, OCConverter.BooleanToStandardBoolean(Oriented));
            }
        }
        
        /// <summary>
        /// The same call without Index, so spine.Parameter(10.0, &amp;u, false) resolves here.
        /// </summary>
        public unsafe void Parameter(double AbsC, double* U, bool Oriented)
        {
            {
                Module1.ajfu(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), AbsC, U, OCConverter.BooleanToStandardBoolean(Oriented));
            }
        }
        
        /// <summary>
        /// D0, D1 and D2 return nothing; the caller's point and vector wrappers are passed by their
        /// Handle pointers, so they must be live, undisposed objects. D2 takes one more vector than
        /// D1.
        /// </summary>
        public unsafe void D0(double AbsC, OCgp_Pnt P)
        {
            {
                Module1.ajfw(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), AbsC, P.Handle);
            }
        }
        
        public unsafe void D1(double AbsC, OCgp_Pnt P, OCgp_Vec V1)
        {
            {
                Module1.ajfx(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), AbsC, P.Handle, V1.Handle);
            }
        }
        
        public unsafe void D2(double AbsC, OCgp_Pnt P, OCgp_Vec V1, OCgp_Vec V2)
        {
            {
                Module1.ajfy(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), AbsC, P.Handle, V1.Handle, V2.Handle);
            }
        }
        
        public unsafe void SetCurrent(int Index)
        {
            {
                Module1.ajfz(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), Index);
            }
        }
        
        public unsafe int CurrentIndexOfElementarySpine()
        {
            {
                int __ret = Module1.szm(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle));
                return __ret;
            }
        }
        
        /// <summary>
        /// This GetType hides object.GetType. A call through an OCChFiDS_Spine-typed variable
        /// returns the curve-type enum, while the same object reached through an object or
        /// base-class variable returns its System.Type.
        /// </summary>
        public unsafe OCGeomAbs_CurveType GetType()
        {
            {
                OCGeomAbs_CurveType __ret = (OCGeomAbs_CurveType)Module1.ajgb(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle));
                return __ret;
            }
        }
        
        public unsafe OCChFiDS_State FirstStatus()
        {
            {
                OCChFiDS_State __ret = (OCChFiDS_State)Module1.szc(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle));
                return __ret;
            }
        }
        
        public unsafe OCChFiDS_State LastStatus()
        {
            {
                OCChFiDS_State __ret = (OCChFiDS_State)Module1.szd(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle));
                return __ret;
            }
        }
        
        /// <summary>
        /// Status and SetStatus take IsFirst to pick the end. FirstStatus, LastStatus,
        /// SetFirstStatus and SetLastStatus call separate native entries (szc, szd, sza, szb).
        /// </summary>
        public unsafe OCChFiDS_State Status(bool IsFirst)
        {
            {
                OCChFiDS_State __ret = (OCChFiDS_State)Module1.szf(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), OCConverter.BooleanToStandardBoolean(IsFirst));
                return __ret;
            }
        }
        
        public unsafe void SetStatus(OCChFiDS_State S, bool IsFirst)
        {
            {
                Module1.sze(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), (ChFiDS_State) S, OCConverter.BooleanToStandardBoolean(IsFirst));
            }
        }
        
        public unsafe bool IsTangencyExtremity(bool IsFirst)
        {
            {
                bool __ret = OCConverter.StandardBooleanToBoolean(Module1.szh(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), OCConverter.BooleanToStandardBoolean(IsFirst)));
                return __ret;
            }
        }
        
        /// <summary>
        /// Both arguments are bool and IsTangency comes first, so SetTangencyExtremity(true, false)
        /// passes tangency true for the end selected by IsFirst false. Swapped arguments still
        /// compile.
        /// </summary>
        public unsafe void SetTangencyExtremity(bool IsTangency, bool IsFirst)
        {
            {
                Module1.szg(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), OCConverter.BooleanToStandardBoolean(IsTangency), OCConverter.BooleanToStandardBoolean(IsFirst));
            }
        }
        
        public unsafe void SetFirstTgt(double W)
        {
            {
                Module1.ajgg(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), W);
            }
        }
        
        public unsafe void SetLastTgt(double W)
        {
            {
                Module1.ajgh(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), W);
            }
        }
        
        public unsafe bool HasFirstTgt()
        {
            {
                bool __ret = OCConverter.StandardBooleanToBoolean(Module1.ajgi(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle)));
                return __ret;
            }
        }
        
        public unsafe bool HasLastTgt()
        {
            {
                bool __ret = OCConverter.StandardBooleanToBoolean(Module1.ajgj(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle)));
                return __ret;
            }
        }
        
        public unsafe void SetReference(int I)
        {
            {
                Module1.ajgk(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), I);
            }
        }
        
        /// <summary>
        /// SetReference is overloaded on int and double, and both call ajgk. The argument's type
        /// decides, so SetReference(1) takes the int form and SetReference(1.0) the double form.
        /// </summary>
        public unsafe void SetReference(double W)
        {
            {
                Module1.ajgk(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), W);
            }
        }
        
        public unsafe int Index(OCTopoDS_Edge E)
        {
            {
                int __ret = Module1.ajgl(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), (TopoDS_Edge*) E.Handle);
                return __ret;
            }
        }
        
        /// <summary>
        /// This form passes W and the converted Forward flag to ajgl instead of an edge pointer.
        /// </summary>
        public unsafe int Index(double W, bool Forward)
        {
            {
                int __ret = Module1.ajgl(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), W, OCConverter.BooleanToStandardBoolean(Forward));
                return __ret;
            }
        }
        
        public unsafe void UnsetReference()
        {
            {
                Module1.ajgm(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle));
            }
        }
        
        public unsafe void SetErrorStatus(OCChFiDS_ErrorStatus state)
        {
            {
                // state is cast by value to ChFiDS_ErrorStatus, and ErrorStatus casts the result
                // back, so both enum definitions must agree.
                Module1.ajgn(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle), (ChFiDS_ErrorStatus) state);
            }
        }
        
        public unsafe OCChFiDS_ErrorStatus ErrorStatus()
        {
            {
                OCChFiDS_ErrorStatus __ret = (OCChFiDS_ErrorStatus)Module1.ajgo(Module1.syx((Handle_ChFiDS_Spine*) this.nativeHandle));
                return __ret;
            }
        }
        
        private unsafe void DeleteNativeHandle()
        {
            // isa receives the handle first, before it is copied and released. ivs then runs only
            // for a non-null handle and the field is cleared, so a repeated Dispose reaches ivs at
            // most once.
            Module1.isa(this.nativeHandle);
            Handle_Standard_Transient* __to_delete__ = this.nativeHandle;
            void* __ptr1 = __to_delete__ != null ? Module1.ivs(__to_delete__, 1) : null;
            this.nativeHandle = null;
        }
        
        protected override void Dispose(bool isDisposing)
        {
            // DeleteNativeHandle runs inside try so base.Dispose still runs if it throws. When it
            // returns normally, nativeHandle is already null by the time the base runs. The false
            // path skips the native release entirely.
            if (isDisposing)
            {
                try
                {
                    DeleteNativeHandle();
                }
                finally
                {
                    base.Dispose(isDisposing);
                }
            }
            else
            {
                base.Dispose(isDisposing);
            }
        }
    }
}
