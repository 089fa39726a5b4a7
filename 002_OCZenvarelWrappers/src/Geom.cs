/*
 * Wraps native geometry objects for managed callers: a B-spline surface, a Cartesian point, a
 * conic with its circle and ellipse subclasses, and a trimmed curve. Each geometry method follows
 * one path: it casts the inherited nativeHandle to the class's typed handle pointer, passes that
 * through a per-class Module1 function (kkl, kkn, kks, kkq, kkw or klf), and forwards its own
 * arguments to a Module1 entry point. Booleans are converted with OCConverter going in and coming
 * out, and managed wrapper arguments contribute only their Handle property. Each class ends with
 * the same release sequence, in which Dispose sends both the explicit path and the finalizer path
 * into InstanceCleanup. InstanceCleanup hands the handle to Module1.ivs and then nulls it, so a
 * repeated call skips the release, as does the OCGeom_Conic cleanup reached from Circle and
 * Ellipse.
 */
using System;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Keeps no surface state on the managed side; each method reads or changes the native surface
    /// behind nativeHandle, so a query sees the effect of every earlier edit made through the same
    /// handle.
    /// </summary>
    public class OCGeom_BSplineSurface : OCGeom_BoundedSurface {
    /// <summary>
    /// The dummy argument is discarded and null is passed to the base constructor; nothing here
    /// assigns nativeHandle.
    /// </summary>
    unsafe protected OCGeom_BSplineSurface(OCDummy dummy) : base(((OCDummy)null)) { }
    unsafe public void ExchangeUV()
    {
        // The handle is cast and unwrapped through Module1.kkl on every call rather than cached,
        // so each method acts on whatever nativeHandle holds at that moment.
        Module1.yxz(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)));

    }
    unsafe public void SetUPeriodic()
    {
        Module1.yya(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)));

    }
    unsafe public void SetVPeriodic()
    {
        Module1.yyb(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)));

    }
    /// <summary>
    /// U and V are raw pointers handed straight to Module1.yyc, so the caller must supply storage
    /// that stays valid for the whole call. Any value written through them lands directly in the
    /// caller's variables.
    /// </summary>
    unsafe public void PeriodicNormalization(System.Double* U, System.Double* V)
    {
        Module1.yyc(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), U, V);

    }
    /// <summary>
    /// Index is forwarded unchanged. No range check happens on the managed side, so an out-of-range
    /// value reaches the native call exactly as given.
    /// </summary>
    unsafe public void SetUOrigin(System.Int32 Index)
    {
        Module1.yyd(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), Index);

    }
    unsafe public void SetVOrigin(System.Int32 Index)
    {
        Module1.yye(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), Index);

    }
    unsafe public void SetUNotPeriodic()
    {
        Module1.yyf(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)));

    }
    unsafe public void SetVNotPeriodic()
    {
        Module1.yyg(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)));

    }
    /// <summary>
    /// Both degrees go to Module1.yyh in a single call. The static MaxDegree below reports the
    /// value that Module1.zas returns.
    /// </summary>
    unsafe public void IncreaseDegree(System.Int32 UDegree, System.Int32 VDegree)
    {
        Module1.yyh(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), UDegree, VDegree);

    }
    /// <summary>
    /// Only the Handle of each array is passed, so Knots and Mults must be non-null: a null
    /// argument throws NullReferenceException while Handle is read, before Module1.yyi is reached.
    /// Add is converted by OCConverter.BooleanToStandardBoolean to the native boolean type.
    /// </summary>
    unsafe public void InsertUKnots(OCTColStd_Array1OfReal  Knots, OCTColStd_Array1OfInteger  Mults, System.Double ParametricTolerance, System.Boolean Add)
    {
        Module1.yyi(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), Knots.Handle, Mults.Handle, ParametricTolerance, OCConverter.BooleanToStandardBoolean(Add));


    }
    /// <summary>
    /// V-direction counterpart of InsertUKnots, routed to Module1.yyj with the same Handle reads
    /// and the same boolean conversion.
    /// </summary>
    unsafe public void InsertVKnots(OCTColStd_Array1OfReal  Knots, OCTColStd_Array1OfInteger  Mults, System.Double ParametricTolerance, System.Boolean Add)
    {
        Module1.yyj(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), Knots.Handle, Mults.Handle, ParametricTolerance, OCConverter.BooleanToStandardBoolean(Add));


    }
    /// <summary>
    /// The native boolean from Module1.yyk is turned into System.Boolean by
    /// OCConverter.StandardBooleanToBoolean before it is returned. Unlike the void edits, this call
    /// hands its outcome back to the caller.
    /// </summary>
    unsafe public System.Boolean RemoveUKnot(System.Int32 Index, System.Int32 M, System.Double Tolerance)
    {
        System.Boolean result = (OCConverter.StandardBooleanToBoolean(Module1.yyk(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), Index, M, Tolerance)));
            return result;

    }
    /// <summary>
    /// Same conversion as RemoveUKnot, but through Module1.yyl for the V direction.
    /// </summary>
    unsafe public System.Boolean RemoveVKnot(System.Int32 Index, System.Int32 M, System.Double Tolerance)
    {
        System.Boolean result = (OCConverter.StandardBooleanToBoolean(Module1.yyl(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), Index, M, Tolerance)));
            return result;

    }
    /// <summary>
    /// Both IncreaseUMultiplicity overloads call Module1.yym. This one passes a range from FromI1
    /// to ToI2 plus M, and the next passes a single UIndex plus M, so the argument count selects
    /// the native form.
    /// </summary>
    unsafe public void IncreaseUMultiplicity(System.Int32 FromI1, System.Int32 ToI2, System.Int32 M)
    {
        Module1.yym(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), FromI1, ToI2, M);

    }
    /// <summary>
    /// Single-index form of the overload above; the compiler picks the two-argument Module1.yym
    /// call from the argument list.
    /// </summary>
    unsafe public void IncreaseUMultiplicity(System.Int32 UIndex, System.Int32 M)
    {
        Module1.yym(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), UIndex, M);

    }
    /// <summary>
    /// Goes to Module1.yyn rather than yym, passing Step in the position where
    /// IncreaseUMultiplicity passes M.
    /// </summary>
    unsafe public void IncrementUMultiplicity(System.Int32 FromI1, System.Int32 ToI2, System.Int32 Step)
    {
        Module1.yyn(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), FromI1, ToI2, Step);

    }
    /// <summary>
    /// V-direction range form; it shares Module1.yyo with the single-index overload below.
    /// </summary>
    unsafe public void IncreaseVMultiplicity(System.Int32 FromI1, System.Int32 ToI2, System.Int32 M)
    {
        Module1.yyo(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), FromI1, ToI2, M);

    }
    /// <summary>
    /// Single-index V form; like the U version, it selects the shorter Module1.yyo call by argument
    /// count.
    /// </summary>
    unsafe public void IncreaseVMultiplicity(System.Int32 VIndex, System.Int32 M)
    {
        Module1.yyo(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), VIndex, M);

    }
    /// <summary>
    /// V counterpart of IncrementUMultiplicity, routed to Module1.yyp.
    /// </summary>
    unsafe public void IncrementVMultiplicity(System.Int32 FromI1, System.Int32 ToI2, System.Int32 Step)
    {
        Module1.yyp(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), FromI1, ToI2, Step);

    }
    /// <summary>
    /// Single-knot counterpart of InsertUKnots: the knot value U and multiplicity M go in directly
    /// instead of arrays, so no Handle is read and a null argument cannot occur.
    /// </summary>
    unsafe public void InsertUKnot(System.Double U, System.Int32 M, System.Double ParametricTolerance, System.Boolean Add)
    {
        Module1.yyq(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), U, M, ParametricTolerance, OCConverter.BooleanToStandardBoolean(Add));

    }
    unsafe public void InsertVKnot(System.Double V, System.Int32 M, System.Double ParametricTolerance, System.Boolean Add)
    {
        Module1.yyr(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), V, M, ParametricTolerance, OCConverter.BooleanToStandardBoolean(Add));

    }
    /// <summary>
    /// Segment and CheckAndSegment take identical argument lists but go to different entry points
    /// (yys and yyt). Swapping one for the other changes only which native call runs.
    /// </summary>
    unsafe public void Segment(System.Double U1, System.Double U2, System.Double V1, System.Double V2)
    {
        Module1.yys(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), U1, U2, V1, V2);


    }
    unsafe public void CheckAndSegment(System.Double U1, System.Double U2, System.Double V1, System.Double V2)
    {
        Module1.yyt(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), U1, U2, V1, V2);


    }
    /// <summary>
    /// With M given, three values reach Module1.yyu; the overload below omits M and calls the
    /// two-argument form.
    /// </summary>
    unsafe public void SetUKnot(System.Int32 UIndex, System.Double K, System.Int32 M)
    {
        Module1.yyu(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), UIndex, K, M);

    }
    unsafe public void SetUKnot(System.Int32 UIndex, System.Double K)
    {
        Module1.yyu(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), UIndex, K);

    }
    /// <summary>
    /// The whole knot array is passed by Handle to Module1.yyv, so UK must be non-null.
    /// </summary>
    unsafe public void SetUKnots(OCTColStd_Array1OfReal  UK)
    {
        Module1.yyv(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), UK.Handle);


    }
    /// <summary>
    /// V counterpart of SetUKnot with M, sharing Module1.yyw with the overload that follows.
    /// </summary>
    unsafe public void SetVKnot(System.Int32 VIndex, System.Double K, System.Int32 M)
    {
        Module1.yyw(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), VIndex, K, M);

    }
    unsafe public void SetVKnot(System.Int32 VIndex, System.Double K)
    {
        Module1.yyw(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), VIndex, K);

    }
    /// <summary>
    /// Same rule as SetUKnots: VK must be non-null because its Handle is read first.
    /// </summary>
    unsafe public void SetVKnots(OCTColStd_Array1OfReal  VK)
    {
        Module1.yyx(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), VK.Handle);


    }
    /// <summary>
    /// I1 and I2 are pointers passed through untouched, so anything written through them appears in
    /// the caller's own variables. WithKnotRepetition is converted to the native boolean first.
    /// </summary>
    unsafe public void LocateU(System.Double U, System.Double ParametricTolerance, System.Int32* I1, System.Int32* I2, System.Boolean WithKnotRepetition)
    {
        Module1.yyy(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), U, ParametricTolerance, I1, I2, OCConverter.BooleanToStandardBoolean(WithKnotRepetition));

    }
    /// <summary>
    /// V-direction twin of LocateU through Module1.yyz, with the same pointer and boolean handling.
    /// </summary>
    unsafe public void LocateV(System.Double V, System.Double ParametricTolerance, System.Int32* I1, System.Int32* I2, System.Boolean WithKnotRepetition)
    {
        Module1.yyz(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), V, ParametricTolerance, I1, I2, OCConverter.BooleanToStandardBoolean(WithKnotRepetition));

    }
    /// <summary>
    /// With Weight supplied, the four-argument Module1.yza form is used; the overload below omits
    /// Weight and uses the shorter form.
    /// </summary>
    unsafe public void SetPole(System.Int32 UIndex, System.Int32 VIndex, OCgp_Pnt  P, System.Double Weight)
    {
        Module1.yza(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), UIndex, VIndex, P.Handle, Weight);


    }
    unsafe public void SetPole(System.Int32 UIndex, System.Int32 VIndex, OCgp_Pnt  P)
    {
        Module1.yza(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), UIndex, VIndex, P.Handle);


    }
    /// <summary>
    /// Both arrays contribute only their Handle, so CPoles and CPoleWeights must both be non-null.
    /// The overload below sends only the poles to Module1.yzb.
    /// </summary>
    unsafe public void SetPoleCol(System.Int32 VIndex, OCTColgp_Array1OfPnt  CPoles, OCTColStd_Array1OfReal  CPoleWeights)
    {
        Module1.yzb(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), VIndex, CPoles.Handle, CPoleWeights.Handle);


    }
    unsafe public void SetPoleCol(System.Int32 VIndex, OCTColgp_Array1OfPnt  CPoles)
    {
        Module1.yzb(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), VIndex, CPoles.Handle);


    }
    /// <summary>
    /// Row version of SetPoleCol through Module1.yzc; the one- and two-array overloads differ only
    /// in whether weights are sent.
    /// </summary>
    unsafe public void SetPoleRow(System.Int32 UIndex, OCTColgp_Array1OfPnt  CPoles)
    {
        Module1.yzc(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), UIndex, CPoles.Handle);


    }
    unsafe public void SetPoleRow(System.Int32 UIndex, OCTColgp_Array1OfPnt  CPoles, OCTColStd_Array1OfReal  CPoleWeights)
    {
        Module1.yzc(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), UIndex, CPoles.Handle, CPoleWeights.Handle);


    }
    /// <summary>
    /// A single weight at one grid position, identified by both indices, goes by value to
    /// Module1.yzd.
    /// </summary>
    unsafe public void SetWeight(System.Int32 UIndex, System.Int32 VIndex, System.Double Weight)
    {
        Module1.yzd(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), UIndex, VIndex, Weight);

    }
    /// <summary>
    /// Column of weights by Handle to Module1.yze; the row form below uses Module1.yzf.
    /// </summary>
    unsafe public void SetWeightCol(System.Int32 VIndex, OCTColStd_Array1OfReal  CPoleWeights)
    {
        Module1.yze(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), VIndex, CPoleWeights.Handle);


    }
    unsafe public void SetWeightRow(System.Int32 UIndex, OCTColStd_Array1OfReal  CPoleWeights)
    {
        Module1.yzf(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), UIndex, CPoleWeights.Handle);


    }
    /// <summary>
    /// P is read only through its Handle. The four index bounds go in by value, while UFirstIndex,
    /// ULastIndex, VFirstIndex and VLastIndex are pointers passed straight to Module1.yzg, so the
    /// caller must provide four writable int locations for the duration of the call.
    /// </summary>
    unsafe public void MovePoint(System.Double U, System.Double V, OCgp_Pnt  P, System.Int32 UIndex1, System.Int32 UIndex2, System.Int32 VIndex1, System.Int32 VIndex2, System.Int32* UFirstIndex, System.Int32* ULastIndex, System.Int32* VFirstIndex, System.Int32* VLastIndex)
    {
        Module1.yzg(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), U, V, P.Handle, UIndex1, UIndex2, VIndex1, VIndex2, UFirstIndex, ULastIndex, VFirstIndex, VLastIndex);


    }
    /// <summary>
    /// Native boolean from Module1.yzh, converted to System.Boolean before return.
    /// </summary>
    unsafe public System.Boolean IsURational()
    {
        System.Boolean result = (OCConverter.StandardBooleanToBoolean(Module1.yzh(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)))));
            return result;

    }
    unsafe public System.Boolean IsVRational()
    {
        System.Boolean result = (OCConverter.StandardBooleanToBoolean(Module1.yzi(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)))));
            return result;

    }
    /// <summary>
    /// Both parameters are forwarded unchanged to Module1.yzj, and the boolean is converted back on
    /// return.
    /// </summary>
    unsafe public System.Boolean IsCacheValid(System.Double UParameter, System.Double VParameter)
    {
        System.Boolean result = (OCConverter.StandardBooleanToBoolean(Module1.yzj(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), UParameter, VParameter)));
            return result;

    }
    unsafe public System.Int32 FirstUKnotIndex()
    {
        // The integer from Module1.yzk is returned as is; unlike the boolean queries, no
        // conversion is applied.
        System.Int32 result = (Module1.yzk(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle))));

            return result;

    }
    unsafe public System.Int32 FirstVKnotIndex()
    {
        System.Int32 result = (Module1.yzl(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle))));

            return result;

    }
    unsafe public System.Int32 LastUKnotIndex()
    {
        System.Int32 result = (Module1.yzm(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle))));

            return result;

    }
    unsafe public System.Int32 LastVKnotIndex()
    {
        System.Int32 result = (Module1.yzn(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle))));

            return result;

    }
    unsafe public System.Int32 NbUKnots()
    {
        System.Int32 result = (Module1.yzo(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle))));

            return result;

    }
    unsafe public System.Int32 NbUPoles()
    {
        System.Int32 result = (Module1.yzp(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle))));

            return result;

    }
    unsafe public System.Int32 NbVKnots()
    {
        System.Int32 result = (Module1.yzq(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle))));

            return result;

    }
    unsafe public System.Int32 NbVPoles()
    {
        System.Int32 result = (Module1.yzr(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle))));

            return result;

    }
    /// <summary>
    /// P goes only as a Handle to Module1.yzt and nothing is allocated here, so the caller must
    /// create the array beforehand.
    /// </summary>
    unsafe public void Poles(OCTColgp_Array2OfPnt  P)
    {
        Module1.yzt(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), P.Handle);

    }
    unsafe public System.Int32 UDegree()
    {
        System.Int32 result = (Module1.yzu(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle))));

            return result;

    }
    unsafe public System.Double UKnot(System.Int32 UIndex)
    {
        System.Double result = (Module1.yzv(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), UIndex));

            return result;

    }
    unsafe public OCZenvarelWrappers.OCGeomAbs_BSplKnotDistribution UKnotDistribution()
    {
        // The native value is cast straight to OCGeomAbs_BSplKnotDistribution. A C# enum cast
        // never validates, so a value with no matching member still comes back as an unnamed enum
        // value, and the numeric values of both enums must stay aligned.
        OCZenvarelWrappers.OCGeomAbs_BSplKnotDistribution result = (OCZenvarelWrappers.OCGeomAbs_BSplKnotDistribution)(Module1.yzw(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle))));

            return result;

    }
    /// <summary>
    /// UKnots and UKnotSequence both take a real array by Handle but go to different entry points,
    /// yzx and yzy.
    /// </summary>
    unsafe public void UKnots(OCTColStd_Array1OfReal  Ku)
    {
        Module1.yzx(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), Ku.Handle);

    }
    unsafe public void UKnotSequence(OCTColStd_Array1OfReal  Ku)
    {
        Module1.yzy(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), Ku.Handle);

    }
    unsafe public System.Int32 UMultiplicity(System.Int32 UIndex)
    {
        System.Int32 result = (Module1.yzz(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), UIndex));

            return result;

    }
    /// <summary>
    /// Mu must be non-null, since its Handle is read before Module1.zaa is called.
    /// </summary>
    unsafe public void UMultiplicities(OCTColStd_Array1OfInteger  Mu)
    {
        Module1.zaa(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), Mu.Handle);

    }
    unsafe public System.Int32 VDegree()
    {
        System.Int32 result = (Module1.zab(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle))));

            return result;

    }
    unsafe public System.Double VKnot(System.Int32 VIndex)
    {
        System.Double result = (Module1.zac(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), VIndex));

            return result;

    }
    unsafe public OCZenvarelWrappers.OCGeomAbs_BSplKnotDistribution VKnotDistribution()
    {
        // Same unchecked enum cast as UKnotDistribution, applied to the value from Module1.zad.
        OCZenvarelWrappers.OCGeomAbs_BSplKnotDistribution result = (OCZenvarelWrappers.OCGeomAbs_BSplKnotDistribution)(Module1.zad(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle))));

            return result;

    }
    unsafe public void VKnots(OCTColStd_Array1OfReal  Kv)
    {
        Module1.zae(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), Kv.Handle);

    }
    unsafe public void VKnotSequence(OCTColStd_Array1OfReal  Kv)
    {
        Module1.zaf(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), Kv.Handle);

    }
    unsafe public System.Int32 VMultiplicity(System.Int32 VIndex)
    {
        System.Int32 result = (Module1.zag(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), VIndex));

            return result;

    }
    unsafe public void VMultiplicities(OCTColStd_Array1OfInteger  Mv)
    {
        Module1.zah(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), Mv.Handle);

    }
    unsafe public System.Double Weight(System.Int32 UIndex, System.Int32 VIndex)
    {
        // Both indices are forwarded unchanged to Module1.zai, and the double is returned without
        // conversion.
        System.Double result = (Module1.zai(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), UIndex, VIndex));

            return result;

    }
    /// <summary>
    /// Like Poles, the destination W must already exist because only its Handle is passed.
    /// </summary>
    unsafe public void Weights(OCTColStd_Array2OfReal  W)
    {
        Module1.zaj(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), W.Handle);

    }
    /// <summary>
    /// P is passed by Handle alongside U, V and the four knot bounds FromUK1, ToUK2, FromVK1 and
    /// ToVK2, all of which go unchanged to Module1.zak.
    /// </summary>
    unsafe public void LocalD0(System.Double U, System.Double V, System.Int32 FromUK1, System.Int32 ToUK2, System.Int32 FromVK1, System.Int32 ToVK2, OCgp_Pnt  P)
    {
        Module1.zak(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), U, V, FromUK1, ToUK2, FromVK1, ToVK2, P.Handle);


    }
    unsafe public void LocalD1(System.Double U, System.Double V, System.Int32 FromUK1, System.Int32 ToUK2, System.Int32 FromVK1, System.Int32 ToVK2, OCgp_Pnt  P, OCgp_Vec  D1U, OCgp_Vec  D1V)
    {
        Module1.zal(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), U, V, FromUK1, ToUK2, FromVK1, ToVK2, P.Handle, D1U.Handle, D1V.Handle);


    }
    /// <summary>
    /// Six point and vector wrappers are passed by Handle here, so all six must be non-null before
    /// Module1.zam runs.
    /// </summary>
    unsafe public void LocalD2(System.Double U, System.Double V, System.Int32 FromUK1, System.Int32 ToUK2, System.Int32 FromVK1, System.Int32 ToVK2, OCgp_Pnt  P, OCgp_Vec  D1U, OCgp_Vec  D1V, OCgp_Vec  D2U, OCgp_Vec  D2V, OCgp_Vec  D2UV)
    {
        Module1.zam(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), U, V, FromUK1, ToUK2, FromVK1, ToVK2, P.Handle, D1U.Handle, D1V.Handle, D2U.Handle, D2V.Handle, D2UV.Handle);


    }
    unsafe public void LocalD3(System.Double U, System.Double V, System.Int32 FromUK1, System.Int32 ToUK2, System.Int32 FromVK1, System.Int32 ToVK2, OCgp_Pnt  P, OCgp_Vec  D1U, OCgp_Vec  D1V, OCgp_Vec  D2U, OCgp_Vec  D2V, OCgp_Vec  D2UV, OCgp_Vec  D3U, OCgp_Vec  D3V, OCgp_Vec  D3UUV, OCgp_Vec  D3UVV)
    {
        // This single call to Module1.zan reads the Handle of ten point and vector wrappers; a
        // null among them throws before any native work starts.
        Module1.zan(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), U, V, FromUK1, ToUK2, FromVK1, ToVK2, P.Handle, D1U.Handle, D1V.Handle, D2U.Handle, D2V.Handle, D2UV.Handle, D3U.Handle, D3V.Handle, D3UUV.Handle, D3UVV.Handle);


    }
    /// <summary>
    /// Static: no instance or handle is involved, only the value returned by Module1.zas, so it can
    /// be called before any surface wrapper exists.
    /// </summary>
    unsafe public static System.Int32 MaxDegree()
    {
        System.Int32 result = (Module1.zas());

            return result;

    }
    /// <summary>
    /// UTolerance and VTolerance are raw pointers forwarded to Module1.zat, so the caller must
    /// supply valid storage for both.
    /// </summary>
    unsafe public void Resolution(System.Double Tolerance3D, System.Double* UTolerance, System.Double* VTolerance)
    {
        Module1.zat(Module1.kkl(((Handle_Geom_BSplineSurface *)nativeHandle)), Tolerance3D, UTolerance, VTolerance);

    }
    /// <summary>
    /// Both release hooks run the same InstanceCleanup and differ only in which Dispose branch
    /// calls them.
    /// </summary>
    private void ReleaseOnDispose() 
    {
        InstanceCleanup();
    }
    private void ReleaseOnFinalize() 
    {
        InstanceCleanup();
    }
    /// <summary>
    /// Releases the native handle at most once. The first call passes it to Module1.ivs with 1u and
    /// then sets nativeHandle to null, so a later call finds null and skips the release, including
    /// the GC.SuppressFinalize call.
    /// </summary>
    unsafe public void InstanceCleanup()
    {
        Handle_Standard_Transient* t;

        if ((nativeHandle) != null)
        {
        t = (Handle_Standard_Transient*)nativeHandle;
        if (t != null)
        {

            // The handle is passed as the Standard_Transient handle type, so every class in this
            // file uses the same Module1.ivs call for release.
            Module1.ivs(t, 1u);

        }
        // Clearing the field is what stops a repeated cleanup from handing the same handle to
        // Module1.ivs a second time.
        nativeHandle = null;
        // Runs only when a handle was actually present; after release the finalizer has nothing
        // left to do.
        System.GC.SuppressFinalize(this);

        }
    }
    /// <summary>
    /// The explicit path (disposing true) and the finalizer path (false) release the handle the
    /// same way. Each wraps the release in try/finally, so base.Dispose still runs with the
    /// matching flag even if the release throws.
    /// </summary>
    protected override void Dispose(System.Boolean disposing) 
    {
        if (disposing)
        {
            try
            {
                ReleaseOnDispose();
            }
            finally
            {
                base.Dispose(true);
            }
        }
        else
        {
            try
            {
                ReleaseOnFinalize();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
    }
    /// <summary>
    /// Point wrapper whose setters all go through Module1.kkn on a Geom_CartesianPoint handle; it
    /// has the same cleanup pattern as the surface class.
    /// </summary>
    public class OCGeom_CartesianPoint : OCGeom_Point {
    unsafe protected OCGeom_CartesianPoint(OCDummy dummy) : base(((OCDummy)null)) { }
    /// <summary>
    /// All three coordinates go to Module1.zav in one call; the single-axis setters below each send
    /// one value.
    /// </summary>
    unsafe public void SetCoord(System.Double X, System.Double Y, System.Double Z)
    {
        Module1.zav(Module1.kkn(((Handle_Geom_CartesianPoint *)nativeHandle)), X, Y, Z);


    }
    /// <summary>
    /// Only the Handle of P is passed, so P must be non-null.
    /// </summary>
    unsafe public void SetPnt(OCgp_Pnt  P)
    {
        Module1.zaw(Module1.kkn(((Handle_Geom_CartesianPoint *)nativeHandle)), P.Handle);

    }
    unsafe public void SetX(System.Double X)
    {
        Module1.zax(Module1.kkn(((Handle_Geom_CartesianPoint *)nativeHandle)), X);

    }
    unsafe public void SetY(System.Double Y)
    {
        Module1.zay(Module1.kkn(((Handle_Geom_CartesianPoint *)nativeHandle)), Y);

    }
    unsafe public void SetZ(System.Double Z)
    {
        Module1.zaz(Module1.kkn(((Handle_Geom_CartesianPoint *)nativeHandle)), Z);

    }
    private void ReleaseOnDispose() 
    {
        InstanceCleanup();
    }
    private void ReleaseOnFinalize() 
    {
        InstanceCleanup();
    }
    unsafe public void InstanceCleanup()
    {
        Handle_Standard_Transient* t;

        if ((nativeHandle) != null)
        {
        t = (Handle_Standard_Transient*)nativeHandle;
        if (t != null)
        {

            Module1.ivs(t, 1u);

        }
        nativeHandle = null;
        System.GC.SuppressFinalize(this);

        }
    }
    protected override void Dispose(System.Boolean disposing) 
    {
        if (disposing)
        {
            try
            {
                ReleaseOnDispose();
            }
            finally
            {
                base.Dispose(true);
            }
        }
        else
        {
            try
            {
                ReleaseOnFinalize();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
    }
    /// <summary>
    /// Base wrapper for Circle and Ellipse, unwrapping through Module1.kks. Its InstanceCleanup is
    /// the one hidden, not overridden, by those subclasses.
    /// </summary>
    public class OCGeom_Conic : OCGeom_Curve {
    unsafe protected OCGeom_Conic(OCDummy dummy) : base(((OCDummy)null)) { }
    unsafe public void SetAxis(OCgp_Ax1  A1)
    {
        // A1 must be non-null because its Handle is read before Module1.zbf.
        Module1.zbf(Module1.kks(((Handle_Geom_Conic *)nativeHandle)), A1.Handle);

    }
    unsafe public void SetLocation(OCgp_Pnt  P)
    {
        Module1.zbg(Module1.kks(((Handle_Geom_Conic *)nativeHandle)), P.Handle);

    }
    unsafe public void SetPosition(OCgp_Ax2  A2)
    {
        // Same Handle rule applies to A2 for Module1.zbh.
        Module1.zbh(Module1.kks(((Handle_Geom_Conic *)nativeHandle)), A2.Handle);

    }
    private void ReleaseOnDispose() 
    {
        InstanceCleanup();
    }
    private void ReleaseOnFinalize() 
    {
        InstanceCleanup();
    }
    /// <summary>
    /// Called through an OCGeom_Conic reference, this version runs even for a Circle or Ellipse,
    /// because their InstanceCleanup is declared new. The release steps are identical, so the
    /// result is the same.
    /// </summary>
    unsafe public void InstanceCleanup()
    {
        Handle_Standard_Transient* t;

        if ((nativeHandle) != null)
        {
        t = (Handle_Standard_Transient*)nativeHandle;
        if (t != null)
        {

            Module1.ivs(t, 1u);

        }
        nativeHandle = null;
        System.GC.SuppressFinalize(this);

        }
    }
    protected override void Dispose(System.Boolean disposing) 
    {
        if (disposing)
        {
            try
            {
                ReleaseOnDispose();
            }
            finally
            {
                base.Dispose(true);
            }
        }
        else
        {
            try
            {
                ReleaseOnFinalize();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
    }
    /// <summary>
    /// Circle wrapper that unwraps through Module1.kkq rather than the Conic function kks, even
    /// though it inherits from OCGeom_Conic.
    /// </summary>
    public class OCGeom_Circle : OCGeom_Conic {
    unsafe protected OCGeom_Circle(OCDummy dummy) : base(((OCDummy)null)) { }
    unsafe public void SetCirc(OCgp_Circ  C)
    {
        Module1.zbb(Module1.kkq(((Handle_Geom_Circle *)nativeHandle)), C.Handle);

    }
    unsafe public void SetRadius(System.Double R)
    {
        // R is forwarded unchanged to Module1.zbc; no range check happens here.
        Module1.zbc(Module1.kkq(((Handle_Geom_Circle *)nativeHandle)), R);

    }
    unsafe public System.Double Radius()
    {
        System.Double result = (Module1.zbe(Module1.kkq(((Handle_Geom_Circle *)nativeHandle))));

            return result;

    }
    private void ReleaseOnDispose() 
    {
        InstanceCleanup();
    }
    private void ReleaseOnFinalize() 
    {
        InstanceCleanup();
    }
    /// <summary>
    /// Declared new, so it hides OCGeom_Conic.InstanceCleanup instead of overriding it. The null
    /// assignment below still protects against a double release when the Conic cleanup runs later
    /// in the chain.
    /// </summary>
    unsafe public new void InstanceCleanup()
    {
        Handle_Standard_Transient* t;

        if ((nativeHandle) != null)
        {
        t = (Handle_Standard_Transient*)nativeHandle;
        if (t != null)
        {

            Module1.ivs(t, 1u);

        }
        nativeHandle = null;
        System.GC.SuppressFinalize(this);

        }
    }
    /// <summary>
    /// Example trace for Dispose(true): Circle.ReleaseOnDispose runs Circle.InstanceCleanup, which
    /// releases the handle and nulls it. The finally block then calls OCGeom_Conic.Dispose(true),
    /// whose own InstanceCleanup sees null and skips Module1.ivs before passing on to OCGeom_Curve.
    /// </summary>
    protected override void Dispose(System.Boolean disposing) 
    {
        if (disposing)
        {
            try
            {
                ReleaseOnDispose();
            }
            finally
            {
                base.Dispose(true);
            }
        }
        else
        {
            try
            {
                ReleaseOnFinalize();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
    }
    public class OCGeom_Ellipse : OCGeom_Conic {
    unsafe protected OCGeom_Ellipse(OCDummy dummy) : base(((OCDummy)null)) { }
    /// <summary>
    /// E must be non-null, since its Handle goes to Module1.zbw.
    /// </summary>
    unsafe public void SetElips(OCgp_Elips  E)
    {
        Module1.zbw(Module1.kkw(((Handle_Geom_Ellipse *)nativeHandle)), E.Handle);

    }
    unsafe public void SetMajorRadius(System.Double MajorRadius)
    {
        Module1.zbx(Module1.kkw(((Handle_Geom_Ellipse *)nativeHandle)), MajorRadius);

    }
    unsafe public void SetMinorRadius(System.Double MinorRadius)
    {
        Module1.zby(Module1.kkw(((Handle_Geom_Ellipse *)nativeHandle)), MinorRadius);

    }
    /// <summary>
    /// Each Ellipse query returns the double from its Module1 call unchanged; Focal, MajorRadius,
    /// MinorRadius and Parameter use zcc, zcf, zcg and zch.
    /// </summary>
    unsafe public System.Double Focal()
    {
        System.Double result = (Module1.zcc(Module1.kkw(((Handle_Geom_Ellipse *)nativeHandle))));

            return result;

    }
    unsafe public System.Double MajorRadius()
    {
        System.Double result = (Module1.zcf(Module1.kkw(((Handle_Geom_Ellipse *)nativeHandle))));

            return result;

    }
    unsafe public System.Double MinorRadius()
    {
        System.Double result = (Module1.zcg(Module1.kkw(((Handle_Geom_Ellipse *)nativeHandle))));

            return result;

    }
    unsafe public System.Double Parameter()
    {
        System.Double result = (Module1.zch(Module1.kkw(((Handle_Geom_Ellipse *)nativeHandle))));

            return result;

    }
    private void ReleaseOnDispose() 
    {
        InstanceCleanup();
    }
    private void ReleaseOnFinalize() 
    {
        InstanceCleanup();
    }
    /// <summary>
    /// Also declared new over OCGeom_Conic.InstanceCleanup; the same trace as for Circle applies,
    /// with the Conic pass finding nativeHandle already null.
    /// </summary>
    unsafe public new void InstanceCleanup()
    {
        Handle_Standard_Transient* t;

        if ((nativeHandle) != null)
        {
        t = (Handle_Standard_Transient*)nativeHandle;
        if (t != null)
        {

            Module1.ivs(t, 1u);

        }
        nativeHandle = null;
        System.GC.SuppressFinalize(this);

        }
    }
    /// <summary>
    /// Mirrors Circle.Dispose: the release here happens first, then OCGeom_Conic.Dispose runs with
    /// the same flag and finds nothing left to release.
    /// </summary>
    protected override void Dispose(System.Boolean disposing) 
    {
        if (disposing)
        {
            try
            {
                ReleaseOnDispose();
            }
            finally
            {
                base.Dispose(true);
            }
        }
        else
        {
            try
            {
                ReleaseOnFinalize();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
    }
    /// <summary>
    /// Trimmed-curve wrapper unwrapping through Module1.klf; it exposes only trimming plus the
    /// shared cleanup.
    /// </summary>
    public class OCGeom_TrimmedCurve : OCGeom_BoundedCurve {
    unsafe protected OCGeom_TrimmedCurve(OCDummy dummy) : base(((OCDummy)null)) { }
    unsafe public void SetTrim(System.Double U1, System.Double U2, System.Boolean Sense)
    {
        // U1 and U2 are forwarded unchanged, and Sense is converted to the native boolean before
        // Module1.zep.
        Module1.zep(Module1.klf(((Handle_Geom_TrimmedCurve *)nativeHandle)), U1, U2, OCConverter.BooleanToStandardBoolean(Sense));

    }
    private void ReleaseOnDispose() 
    {
        InstanceCleanup();
    }
    private void ReleaseOnFinalize() 
    {
        InstanceCleanup();
    }
    /// <summary>
    /// Same once-only release as the other classes; nulling nativeHandle makes a repeat call skip
    /// Module1.ivs.
    /// </summary>
    unsafe public void InstanceCleanup()
    {
        Handle_Standard_Transient* t;

        if ((nativeHandle) != null)
        {
        t = (Handle_Standard_Transient*)nativeHandle;
        if (t != null)
        {

            Module1.ivs(t, 1u);

        }
        nativeHandle = null;
        System.GC.SuppressFinalize(this);

        }
    }
    /// <summary>
    /// Same try/finally structure as the other wrappers, so base.Dispose runs with the matching
    /// flag even if the release throws.
    /// </summary>
    protected override void Dispose(System.Boolean disposing) 
    {
        if (disposing)
        {
            try
            {
                ReleaseOnDispose();
            }
            finally
            {
                base.Dispose(true);
            }
        }
        else
        {
            try
            {
                ReleaseOnFinalize();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
    }
}
