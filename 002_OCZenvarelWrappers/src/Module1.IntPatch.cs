/*
 * Thin static helpers over native geometry and intersection structures reached through raw
 * pointers. Surface queries first pass the surface handle S through ofq and then hand that result
 * to a per-query call, returning its value directly or through caller storage. Handle helpers
 * forward to shared routines (isf, iuc, ita, xam, ish) after casting to a common handle type.
 * Teardown helpers run a first routine and then a second one gated by bit 0 of flags. The
 * remaining methods read or write fixed byte offsets inside lines, sequence nodes, segments and
 * sequences.
 */
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers;

internal partial class Module1
{
    /// <summary>
    /// Passes S through ofq, then returns the uint that ogd yields for that result; oxy, oxz and
    /// oyb follow the same two-step shape with their own query call.
    /// </summary>
    internal static unsafe uint oxx(Handle_Adaptor3d_HSurface* S)
    {
        uint num = Module1.ogd(Module1.ofq(S));
        return num;
    }

    /// <summary>
    /// Same route as oxx, with oge taking the ofq result.
    /// </summary>
    internal static unsafe uint oxy(Handle_Adaptor3d_HSurface* S)
    {
        uint num = Module1.oge(Module1.ofq(S));
        return num;
    }

    /// <summary>
    /// Same route as oxx, with ogf taking the ofq result.
    /// </summary>
    internal static unsafe uint oxz(Handle_Adaptor3d_HSurface* S)
    {
        uint num = Module1.ogf(Module1.ofq(S));
        return num;
    }

    /// <summary>
    /// Same route as oxx, but ogg's result is a double; oyc does likewise through ogi.
    /// </summary>
    internal static unsafe double oya(Handle_Adaptor3d_HSurface* S)
    {
        double num = Module1.ogg(Module1.ofq(S));
        return num;
    }

    /// <summary>
    /// Same route as oxx, through ogh.
    /// </summary>
    internal static unsafe uint oyb(Handle_Adaptor3d_HSurface* S)
    {
        uint num = Module1.ogh(Module1.ofq(S));
        return num;
    }

    /// <summary>
    /// Double-valued like oya, through ogi.
    /// </summary>
    internal static unsafe double oyc(Handle_Adaptor3d_HSurface* S)
    {
        double num = Module1.ogi(Module1.ofq(S));
        return num;
    }

    /// <summary>
    /// A is caller-owned storage: ogj writes into it for parameters (U, V) and the same pointer
    /// comes back, so the call can sit inside a larger expression. A must point at writable gp_Pnt
    /// storage.
    /// </summary>
    internal static unsafe gp_Pnt* oyd(gp_Pnt* A, Handle_Adaptor3d_HSurface* S, double U, double V)
    {
        Module1.ogj(Module1.ofq(S), A, U, V);
        gp_Pnt* result = A;
        return result;
    }

    /// <summary>
    /// Unlike oyd, the point goes to P, which is passed last, and nothing is returned; P must point
    /// at writable storage.
    /// </summary>
    internal static unsafe void oye(Handle_Adaptor3d_HSurface* S, double U, double V, gp_Pnt* P)
    {
        Module1.ogk(Module1.ofq(S), U, V, P);
    }

    /// <summary>
    /// Extends oye with the two first-order vectors D1U and D1V; each output pointer is passed
    /// straight to ogl, so each must be writable.
    /// </summary>
    internal static unsafe void oyf(Handle_Adaptor3d_HSurface* S, double U, double V, gp_Pnt* P, gp_Vec* D1U, gp_Vec* D1V)
    {
        Module1.ogl(Module1.ofq(S), U, V, P, D1U, D1V);
    }

    /// <summary>
    /// Adds the second-order outputs D2U, D2V and D2UV to the oyf set, forwarded to ogm in the same
    /// order they arrive.
    /// </summary>
    internal static unsafe void oyg(Handle_Adaptor3d_HSurface* S, double U, double V, gp_Pnt* P, gp_Vec* D1U, gp_Vec* D1V, gp_Vec* D2U, gp_Vec* D2V, gp_Vec* D2UV)
    {
        Module1.ogm(Module1.ofq(S), U, V, P, D1U, D1V, D2U, D2V, D2UV);
    }

    /// <summary>
    /// Widest of the evaluation forwarders: ten output pointers, from P through the third-order
    /// D3U, D3V, D3UUV and D3UVV, go to ogn unchanged and in order.
    /// </summary>
    internal static unsafe void oyh(Handle_Adaptor3d_HSurface* S, double U, double V, gp_Pnt* P, gp_Vec* D1U, gp_Vec* D1V, gp_Vec* D2U, gp_Vec* D2V, gp_Vec* D2UV, gp_Vec* D3U, gp_Vec* D3V, gp_Vec* D3UUV, gp_Vec* D3UVV)
    {
        Module1.ogn(Module1.ofq(S), U, V, P, D1U, D1V, D2U, D2V, D2UV, D3U, D3V, D3UUV, D3UVV);
    }

    /// <summary>
    /// Nu and Nv go to ogo unchanged along with U and V; the vector lands in caller storage A,
    /// which is returned.
    /// </summary>
    internal static unsafe gp_Vec* oyi(gp_Vec* A, Handle_Adaptor3d_HSurface* S, double U, double V, int Nu, int Nv)
    {
        Module1.ogo(Module1.ofq(S), A, U, V, Nu, Nv);
        gp_Vec* result = A;
        return result;
    }

    /// <summary>
    /// R3d is passed to ogp together with the ofq result, and ogp's double is returned; oyk does
    /// the same through ogq.
    /// </summary>
    internal static unsafe double oyj(Handle_Adaptor3d_HSurface* S, double R3d)
    {
        double num = Module1.ogp(Module1.ofq(S), R3d);
        return num;
    }

    internal static unsafe double oyk(Handle_Adaptor3d_HSurface* S, double R3d)
    {
        double num = Module1.ogq(Module1.ofq(S), R3d);
        return num;
    }

    /// <summary>
    /// ogr's result comes back as the enum with no range check on its value.
    /// </summary>
    internal static unsafe GeomAbs_SurfaceType oyl(Handle_Adaptor3d_HSurface* S)
    {
        GeomAbs_SurfaceType geomAbs = Module1.ogr(Module1.ofq(S));
        return geomAbs;
    }

    /// <summary>
    /// oym through oyq share one shape: the native call fills caller storage A (plane, cylinder,
    /// cone, sphere or torus) from ofq(S), and A is returned.
    /// </summary>
    internal static unsafe gp_Pln* oym(gp_Pln* A, Handle_Adaptor3d_HSurface* S)
    {
        Module1.ogs(Module1.ofq(S), A);
        gp_Pln* result = A;
        return result;
    }

    /// <summary>
    /// Cylinder variant of the fill-and-return pattern, through ogt.
    /// </summary>
    internal static unsafe gp_Cylinder* oyn(gp_Cylinder* A, Handle_Adaptor3d_HSurface* S)
    {
        Module1.ogt(Module1.ofq(S), A);
        gp_Cylinder* result = A;
        return result;
    }

    /// <summary>
    /// Cone variant, through ogu.
    /// </summary>
    internal static unsafe gp_Cone* oyo(gp_Cone* A, Handle_Adaptor3d_HSurface* S)
    {
        Module1.ogu(Module1.ofq(S), A);
        gp_Cone* result = A;
        return result;
    }

    /// <summary>
    /// Sphere variant, through ogv.
    /// </summary>
    internal static unsafe gp_Sphere* oyp(gp_Sphere* A, Handle_Adaptor3d_HSurface* S)
    {
        Module1.ogv(Module1.ofq(S), A);
        gp_Sphere* result = A;
        return result;
    }

    /// <summary>
    /// Torus variant, through ogw.
    /// </summary>
    internal static unsafe gp_Torus* oyq(gp_Torus* A, Handle_Adaptor3d_HSurface* S)
    {
        Module1.ogw(Module1.ofq(S), A);
        gp_Torus* result = A;
        return result;
    }

    /// <summary>
    /// Same fill-and-return pattern for an axis via ohj; oyu below does it for a direction via ohk.
    /// </summary>
    internal static unsafe gp_Ax1* oyt(gp_Ax1* A, Handle_Adaptor3d_HSurface* S)
    {
        Module1.ohj(Module1.ofq(S), A);
        gp_Ax1* result = A;
        return result;
    }

    internal static unsafe gp_Dir* oyu(gp_Dir* A, Handle_Adaptor3d_HSurface* S)
    {
        Module1.ohk(Module1.ofq(S), A);
        gp_Dir* result = A;
        return result;
    }

    /// <summary>
    /// Index goes to aehj unchanged, so no bounds check happens here; whatever base and range aehj
    /// expects applies.
    /// </summary>
    internal static unsafe IntPatch_ThePointOfIntersection* oyw(IntPatch_SequenceOfPointOfIntersection* A, int Index)
    {
        IntPatch_ThePointOfIntersection* result = Module1.aehj(A, Index);
        return result;
    }

    /// <summary>
    /// Returns whatever wtx gives for size; ozc, ozn, pcv, pde, pdf, pdx, pej and pep have the
    /// identical body.
    /// </summary>
    internal static unsafe void* oyx(uint size)
    {
        void* result = Module1.wtx(size);
        return result;
    }

    /// <summary>
    /// Same lookup shape as oyw for a line sequence, through aeho; Index is not checked here.
    /// </summary>
    internal static unsafe Handle_IntPatch_Line* oyz(IntPatch_SequenceOfLine* A, int Index)
    {
        Handle_IntPatch_Line* result = Module1.aeho(A, Index);
        return result;
    }

    /// <summary>
    /// xpn receives A cast to TCollection_BaseSequence*, and A itself is returned; pes repeats this
    /// for the walking-line sequence.
    /// </summary>
    internal static unsafe IntPatch_SequenceOfLine* oza(IntPatch_SequenceOfLine* A)
    {
        Module1.xpn((TCollection_BaseSequence*)A);
        return A;
    }

    /// <summary>
    /// AHandle is first passed through jae, and that result goes to xam together with A, both cast
    /// to Handle_Standard_Transient*; pdi repeats this for walking-line handles.
    /// </summary>
    internal static unsafe Handle_Adaptor3d_HVertex* ozb(Handle_Adaptor3d_HVertex* A, Handle_Adaptor3d_HVertex* AHandle)
    {
        Module1.xam((Handle_Standard_Transient*)A, Module1.jae((Handle_Standard_Transient*)AHandle));
        Handle_Adaptor3d_HVertex* result = A;
        return result;
    }

    internal static unsafe void* ozc(uint size)
    {
        void* result = Module1.wtx(size);
        return result;
    }

    internal static unsafe uint ozd(IntPatch_Intersection* I)
    {
        uint num = (uint)(*(int*)I);
        return num;
    }

    internal static unsafe void* ozn(uint size)
    {
        void* result = Module1.wtx(size);
        return result;
    }

    /// <summary>
    /// Runs ozq on A, then passes A to ozo only when bit 0 of flags is set: flags 1 or 3 reach ozo,
    /// flags 0 or 2 do not. The address is returned either way.
    /// </summary>
    internal static unsafe void* ozp(IntPatch_ThePointOfIntersection* A, uint flags)
    {
        Module1.ozq(A);
        bool flag = (flags & 1u) > 0u;
        if (flag)
        {
            Module1.ozo((void*)A);
        }
        void* result = (void*)A;
        return result;
    }

    [SpecialName]
    internal static unsafe Handle_IntSurf_LineOn2S* ozt(Handle_IntSurf_LineOn2S* @this, Handle_IntSurf_LineOn2S* theHandle)
    {
        Module1.isf((Handle_MMgt_TShared*)@this, (Handle_MMgt_TShared*)theHandle);
        return @this;
    }

    /// <summary>
    /// Node-handle copy: both sides are cast to Handle_TCollection_SeqNode* for iuc; ozw, ozy, pan,
    /// pbb, pbd and pbg repeat this for other node types.
    /// </summary>
    [SpecialName]
    internal static unsafe Handle_IntSurf_SequenceNodeOfSequenceOfPntOn2S* ozu(Handle_IntSurf_SequenceNodeOfSequenceOfPntOn2S* @this, Handle_IntSurf_SequenceNodeOfSequenceOfPntOn2S* theHandle)
    {
        Module1.iuc((Handle_TCollection_SeqNode*)@this, (Handle_TCollection_SeqNode*)theHandle);
        return @this;
    }

    [SpecialName]
    internal static unsafe Handle_IntPatch_SequenceNodeOfSequenceOfSegmentOfTheSOnBoundsOfIntersection* ozw(Handle_IntPatch_SequenceNodeOfSequenceOfSegmentOfTheSOnBoundsOfIntersection* @this, Handle_IntPatch_SequenceNodeOfSequenceOfSegmentOfTheSOnBoundsOfIntersection* theHandle)
    {
        Module1.iuc((Handle_TCollection_SeqNode*)@this, (Handle_TCollection_SeqNode*)theHandle);
        return @this;
    }

    /// <summary>
    /// Forwards the sequence to aehl; ozz, pao, pbc and pbe do the same for other sequence types
    /// through aeha, aehg, aehp and aehm.
    /// </summary>
    internal static unsafe void ozx(IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection* @this)
    {
        Module1.aehl(@this);
    }

    [SpecialName]
    internal static unsafe Handle_IntPatch_SequenceNodeOfSequenceOfPathPointOfTheSOnBoundsOfIntersection* ozy(Handle_IntPatch_SequenceNodeOfSequenceOfPathPointOfTheSOnBoundsOfIntersection* @this, Handle_IntPatch_SequenceNodeOfSequenceOfPathPointOfTheSOnBoundsOfIntersection* theHandle)
    {
        Module1.iuc((Handle_TCollection_SeqNode*)@this, (Handle_TCollection_SeqNode*)theHandle);
        return @this;
    }

    internal static unsafe void ozz(IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection* @this)
    {
        Module1.aeha(@this);
    }

    /// <summary>
    /// Same two-step shape as ozp: pac runs on every call, paa only when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* pab(IntPatch_TheSOnBoundsOfIntersection* A, uint flags)
    {
        Module1.pac(A);
        bool flag = (flags & 1u) > 0u;
        if (flag)
        {
            Module1.paa((void*)A);
        }
        void* result = (void*)A;
        return result;
    }

    /// <summary>
    /// paf runs first, and pad follows only when flags has bit 0 set.
    /// </summary>
    internal static unsafe void* pae(IntPatch_ThePathPointOfTheSOnBoundsOfIntersection* A, uint flags)
    {
        Module1.paf(A);
        bool flag = (flags & 1u) > 0u;
        if (flag)
        {
            Module1.pad((void*)A);
        }
        void* result = (void*)A;
        return result;
    }

    /// <summary>
    /// pai runs first, and pag follows only when flags has bit 0 set.
    /// </summary>
    internal static unsafe void* pah(IntPatch_TheSegmentOfTheSOnBoundsOfIntersection* A, uint flags)
    {
        Module1.pai(A);
        bool flag = (flags & 1u) > 0u;
        if (flag)
        {
            Module1.pag((void*)A);
        }
        void* result = (void*)A;
        return result;
    }

    /// <summary>
    /// pam runs first, and pak follows only when flags has bit 0 set.
    /// </summary>
    internal static unsafe void* pal(IntPatch_TheIIIntOfIntersection* A, uint flags)
    {
        Module1.pam(A);
        bool flag = (flags & 1u) > 0u;
        if (flag)
        {
            Module1.pak((void*)A);
        }
        void* result = (void*)A;
        return result;
    }

    [SpecialName]
    internal static unsafe Handle_IntSurf_SequenceNodeOfSequenceOfInteriorPoint* pan(Handle_IntSurf_SequenceNodeOfSequenceOfInteriorPoint* @this, Handle_IntSurf_SequenceNodeOfSequenceOfInteriorPoint* theHandle)
    {
        Module1.iuc((Handle_TCollection_SeqNode*)@this, (Handle_TCollection_SeqNode*)theHandle);
        return @this;
    }

    internal static unsafe void pao(IntSurf_SequenceOfInteriorPoint* @this)
    {
        Module1.aehg(@this);
    }

    [SpecialName]
    internal static unsafe Handle_IntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection* paq(Handle_IntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection* @this, Handle_IntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection* theHandle)
    {
        Module1.isf((Handle_MMgt_TShared*)@this, (Handle_MMgt_TShared*)theHandle);
        return @this;
    }

    /// <summary>
    /// pau runs first, which reaches pao at byte 4 of A; pap follows only when bit 0 of flags is
    /// set.
    /// </summary>
    internal static unsafe void* pat(IntPatch_TheSearchInsideOfTheIPIntOfIntersection* A, uint flags)
    {
        Module1.pau(A);
        bool flag = (flags & 1u) > 0u;
        if (flag)
        {
            Module1.pap((void*)A);
        }
        void* result = (void*)A;
        return result;
    }

    internal static unsafe void pau(IntPatch_TheSearchInsideOfTheIPIntOfIntersection* @this)
    {
        Module1.pao((IntSurf_SequenceOfInteriorPoint*)((ulong)((nint)@this + 4L)));
    }

    /// <summary>
    /// paw runs first, and pas follows only when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* pav(IntPatch_TheIPIntOfIntersection* A, uint flags)
    {
        Module1.paw(A);
        bool flag = (flags & 1u) > 0u;
        if (flag)
        {
            Module1.pas((void*)A);
        }
        void* result = (void*)A;
        return result;
    }

    /// <summary>
    /// Handle copy done through the Handle_Standard_DomainError* cast, so hhs sees both handles as
    /// that type.
    /// </summary>
    [SpecialName]
    internal static unsafe Handle_StdFail_UndefinedDerivative* pax(Handle_StdFail_UndefinedDerivative* @this, Handle_StdFail_UndefinedDerivative* theHandle)
    {
        Module1.hhs((Handle_Standard_DomainError*)@this, (Handle_Standard_DomainError*)theHandle);
        return @this;
    }

    internal static unsafe void pba(StdFail_UndefinedDerivative* @this)
    {
        Module1.hie((Standard_DomainError*)@this);
    }

    [SpecialName]
    internal static unsafe Handle_IntSurf_SequenceNodeOfSequenceOfPathPoint* pbb(Handle_IntSurf_SequenceNodeOfSequenceOfPathPoint* @this, Handle_IntSurf_SequenceNodeOfSequenceOfPathPoint* theHandle)
    {
        Module1.iuc((Handle_TCollection_SeqNode*)@this, (Handle_TCollection_SeqNode*)theHandle);
        return @this;
    }

    internal static unsafe void pbc(IntSurf_SequenceOfPathPoint* @this)
    {
        Module1.aehp(@this);
    }

    [SpecialName]
    internal static unsafe Handle_IntPatch_SequenceNodeOfSequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* pbd(Handle_IntPatch_SequenceNodeOfSequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* @this, Handle_IntPatch_SequenceNodeOfSequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* theHandle)
    {
        Module1.iuc((Handle_TCollection_SeqNode*)@this, (Handle_TCollection_SeqNode*)theHandle);
        return @this;
    }

    internal static unsafe void pbe(IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* @this)
    {
        Module1.aehm(@this);
    }

    [SpecialName]
    internal static unsafe Handle_IntSurf_SequenceNodeOfSequenceOfCouple* pbg(Handle_IntSurf_SequenceNodeOfSequenceOfCouple* @this, Handle_IntSurf_SequenceNodeOfSequenceOfCouple* theHandle)
    {
        Module1.iuc((Handle_TCollection_SeqNode*)@this, (Handle_TCollection_SeqNode*)theHandle);
        return @this;
    }

    /// <summary>
    /// ish runs on the handle cast to Handle_MMgt_TShared*; pdl does the same for a walking-line
    /// handle.
    /// </summary>
    internal static unsafe void pbh(Handle_IntSurf_LineOn2S* @this)
    {
        Module1.ish((Handle_MMgt_TShared*)@this);
    }

    /// <summary>
    /// pbj runs first, and pbf follows only when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* pbi(IntPatch_TheIWalkingOfTheIPIntOfIntersection* A, uint flags)
    {
        Module1.pbj(A);
        bool flag = (flags & 1u) > 0u;
        if (flag)
        {
            Module1.pbf((void*)A);
        }
        void* result = (void*)A;
        return result;
    }

    /// <summary>
    /// Builds a 6-bit outside code for the point (x, y, z) against the box: bits 1, 2 and 4 mark x,
    /// y and z below the minimum, and 8, 16 and 32 mark them above the maximum. The comparisons are
    /// strict, so a point on a face scores 0 just like one inside. Example: box 0..1 on each axis
    /// and point (-1, 0.5, 2) gives 1 | 32 = 33.
    /// </summary>
    internal static unsafe int pbl(IntPatch_ThePPIntOfIntersection* @this, double theXb1min, double theYb1min, double theZb1min, double theXb1max, double theYb1max, double theZb1max, double x, double y, double z)
    {
        int num = 0;
        bool flag = x < theXb1min;
        if (flag)
        {
            // Plain assignment is enough for the first bit because num starts at 0; every later
            // test ORs its bit in.
            num = 1;
        }
        bool flag2 = y < theYb1min;
        if (flag2)
        {
            num |= 2;
        }
        bool flag3 = z < theZb1min;
        if (flag3)
        {
            num |= 4;
        }
        // The max tests are independent of the min tests, so if a minimum exceeds its maximum, one
        // coordinate can set both bits for that axis.
        bool flag4 = x > theXb1max;
        if (flag4)
        {
            num |= 8;
        }
        bool flag5 = y > theYb1max;
        if (flag5)
        {
            num |= 16;
        }
        bool flag6 = z > theZb1max;
        if (flag6)
        {
            num |= 32;
        }
        int result = num;
        return result;
    }

    /// <summary>
    /// pbn runs first, clearing out the line sequence at byte 32; pbk follows only when bit 0 of
    /// flags is set.
    /// </summary>
    internal static unsafe void* pbm(IntPatch_ThePPIntOfIntersection* A, uint flags)
    {
        Module1.pbn(A);
        bool flag = (flags & 1u) > 0u;
        if (flag)
        {
            Module1.pbk((void*)A);
        }
        void* result = (void*)A;
        return result;
    }

    /// <summary>
    /// The line sequence starts 32 bytes into the object, and nqd receives that inner address.
    /// </summary>
    internal static unsafe void pbn(IntPatch_ThePPIntOfIntersection* @this)
    {
        Module1.nqd((IntPatch_SequenceOfLine*)((ulong)((nint)@this + 32L)));
    }

    /// <summary>
    /// pbp runs first, and pbo follows only when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* pbq(IntPatch_ThePolyhedronOfThePPIntOfIntersection* A, uint flags)
    {
        Module1.pbp(A);
        bool flag = (flags & 1u) > 0u;
        if (flag)
        {
            Module1.pbo((void*)A);
        }
        void* result = (void*)A;
        return result;
    }

    /// <summary>
    /// pbv runs first, reaching the function object at byte 128; pbs follows only with bit 0 of
    /// flags set.
    /// </summary>
    internal static unsafe void* pbu(IntPatch_TheInt2SOfThePWalkingInterOfThePPIntOfIntersection* A, uint flags)
    {
        Module1.pbv(A);
        bool flag = (flags & 1u) > 0u;
        if (flag)
        {
            Module1.pbs((void*)A);
        }
        void* result = (void*)A;
        return result;
    }

    /// <summary>
    /// Offset 128 is where the function object lies inside this solver object, and pbw receives
    /// that address.
    /// </summary>
    internal static unsafe void pbv(IntPatch_TheInt2SOfThePWalkingInterOfThePPIntOfIntersection* @this)
    {
        Module1.pbw((IntPatch_TheFunctionOfTheInt2SOfThePWalkingInterOfThePPIntOfIntersection*)((ulong)((nint)@this + 128L)));
    }

    /// <summary>
    /// ojs receives the function cast to math_FunctionSetWithDerivatives*.
    /// </summary>
    internal static unsafe void pbw(IntPatch_TheFunctionOfTheInt2SOfThePWalkingInterOfThePPIntOfIntersection* @this)
    {
        Module1.ojs((math_FunctionSetWithDerivatives*)@this);
    }

    /// <summary>
    /// pby runs first, and pbt follows only when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* pbx(IntPatch_ThePWalkingInterOfThePPIntOfIntersection* A, uint flags)
    {
        Module1.pby(A);
        bool flag = (flags & 1u) > 0u;
        if (flag)
        {
            Module1.pbt((void*)A);
        }
        void* result = (void*)A;
        return result;
    }

    /// <summary>
    /// Forwards to aehq; pcb relies on this as its first step.
    /// </summary>
    internal static unsafe void pca(IntPatch_PrmPrmIntersection_T3BitsOfThePPIntOfIntersection* @this)
    {
        Module1.aehq(@this);
    }

    /// <summary>
    /// pca, and therefore aehq, runs first; pbz follows only when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* pcb(IntPatch_PrmPrmIntersection_T3BitsOfThePPIntOfIntersection* A, uint flags)
    {
        Module1.pca(A);
        bool flag = (flags & 1u) > 0u;
        if (flag)
        {
            Module1.pbz((void*)A);
        }
        void* result = (void*)A;
        return result;
    }

    /// <summary>
    /// pce runs first, and pcc follows only when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* pcd(IntPatch_TheLineConstructorOfIntersection* A, uint flags)
    {
        Module1.pce(A);
        bool flag = (flags & 1u) > 0u;
        if (flag)
        {
            Module1.pcc((void*)A);
        }
        void* result = (void*)A;
        return result;
    }

    /// <summary>
    /// Here the line sequence is at offset 0, unlike pbn's offset 32, so the object pointer itself
    /// is cast and passed to nqd.
    /// </summary>
    internal static unsafe void pce(IntPatch_TheLineConstructorOfIntersection* @this)
    {
        Module1.nqd((IntPatch_SequenceOfLine*)@this);
    }

    /// <summary>
    /// List nodes use the Handle_TCollection_MapNode* cast and ita, not the iuc path used for
    /// sequence nodes.
    /// </summary>
    [SpecialName]
    internal static unsafe Handle_IntSurf_ListNodeOfListOfPntOn2S* pcf(Handle_IntSurf_ListNodeOfListOfPntOn2S* @this, Handle_IntSurf_ListNodeOfListOfPntOn2S* theHandle)
    {
        Module1.ita((Handle_TCollection_MapNode*)@this, (Handle_TCollection_MapNode*)theHandle);
        return @this;
    }

    /// <summary>
    /// Forwards the list to aehk; pci uses this as its first step.
    /// </summary>
    internal static unsafe void pch(IntSurf_ListOfPntOn2S* @this)
    {
        Module1.aehk(@this);
    }

    /// <summary>
    /// pch runs first, and pcg follows only when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* pci(IntSurf_ListOfPntOn2S* A, uint flags)
    {
        Module1.pch(A);
        bool flag = (flags & 1u) > 0u;
        if (flag)
        {
            Module1.pcg((void*)A);
        }
        void* result = (void*)A;
        return result;
    }

    /// <summary>
    /// isc's result on the handle, cast to Handle_Standard_Transient*, is cast to IntPatch_Line*;
    /// pdh, pdr, pdw, ped and pei repeat this for node types.
    /// </summary>
    internal static unsafe IntPatch_Line* pcj(Handle_IntPatch_Line* @this)
    {
        IntPatch_Line* result = (IntPatch_Line*)Module1.isc((Handle_Standard_Transient*)@this);
        return result;
    }

    /// <summary>
    /// Stores four flags at bytes 32, 36, 40 and 44 in argument order; pcr, pcs, pct and pcu read
    /// the same slots back. Each uint is cast to int unchecked, so 4294967295 is stored as -1 and
    /// read back as 4294967295.
    /// </summary>
    internal static unsafe void pck(IntPatch_Line* @this, uint Uiso1, uint Viso1, uint Uiso2, uint Viso2)
    {
        *(int*)((nint)@this + 32L) = (int)Uiso1;
        *(int*)((nint)@this + 36L) = (int)Viso1;
        *(int*)((nint)@this + 40L) = (int)Uiso2;
        *(int*)((nint)@this + 44L) = (int)Viso2;
    }

    /// <summary>
    /// Byte 8 holds the line kind as an int, reinterpreted as IntPatch_IType with no validation.
    /// </summary>
    internal static unsafe IntPatch_IType pcl(IntPatch_Line* @this)
    {
        IntPatch_IType result = (IntPatch_IType)(*(int*)((nint)@this + 8L));
        return result;
    }

    /// <summary>
    /// Reads the int at byte 12 and reinterprets it as uint, so negative values wrap.
    /// </summary>
    internal static unsafe uint pcm(IntPatch_Line* @this)
    {
        uint result = (uint)(*(int*)((nint)@this + 12L));
        return result;
    }

    /// <summary>
    /// Bytes 16 and 20 hold two transition values; pcn reads the first and pco the second, each
    /// with no range check.
    /// </summary>
    internal static unsafe IntSurf_TypeTrans pcn(IntPatch_Line* @this)
    {
        IntSurf_TypeTrans result = (IntSurf_TypeTrans)(*(int*)((nint)@this + 16L));
        return result;
    }

    internal static unsafe IntSurf_TypeTrans pco(IntPatch_Line* @this)
    {
        IntSurf_TypeTrans result = (IntSurf_TypeTrans)(*(int*)((nint)@this + 20L));
        return result;
    }

    /// <summary>
    /// Returns Uiso1 as stored by pck at byte 32; pcs, pct and pcu cover bytes 36, 40 and 44
    /// (Viso1, Uiso2, Viso2).
    /// </summary>
    internal static unsafe uint pcr(IntPatch_Line* @this)
    {
        uint result = (uint)(*(int*)((nint)@this + 32L));
        return result;
    }

    internal static unsafe uint pcs(IntPatch_Line* @this)
    {
        uint result = (uint)(*(int*)((nint)@this + 36L));
        return result;
    }

    internal static unsafe uint pct(IntPatch_Line* @this)
    {
        uint result = (uint)(*(int*)((nint)@this + 40L));
        return result;
    }

    internal static unsafe uint pcu(IntPatch_Line* @this)
    {
        uint result = (uint)(*(int*)((nint)@this + 44L));
        return result;
    }

    internal static unsafe void* pcv(uint size)
    {
        void* result = Module1.wtx(size);
        return result;
    }

    internal static unsafe void* pde(uint size)
    {
        void* result = Module1.wtx(size);
        return result;
    }

    internal static unsafe void* pdf(uint size)
    {
        void* result = Module1.wtx(size);
        return result;
    }

    /// <summary>
    /// Overload of pbd that takes a raw node instead of another handle; iuc receives it cast to
    /// TCollection_SeqNode*. nqc, ozy, npz and ozw offer the same overload for their node types.
    /// </summary>
    internal static unsafe Handle_IntPatch_SequenceNodeOfSequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* pbd(Handle_IntPatch_SequenceNodeOfSequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* @this, IntPatch_SequenceNodeOfSequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* anItem)
    {
        Module1.iuc((Handle_TCollection_SeqNode*)@this, (TCollection_SeqNode*)anItem);
        return @this;
    }

    internal static unsafe IntPatch_SequenceNodeOfSequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* pdh(Handle_IntPatch_SequenceNodeOfSequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* @this)
    {
        IntPatch_SequenceNodeOfSequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* result = (IntPatch_SequenceNodeOfSequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection*)Module1.isc((Handle_Standard_Transient*)@this);
        return result;
    }

    internal static unsafe Handle_IntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection* paq(Handle_IntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection* @this)
    {
        Module1.isf((Handle_MMgt_TShared*)@this);
        return @this;
    }

    internal static unsafe Handle_IntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection* pdi(Handle_IntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection* @this, Handle_IntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection* anotherHandle)
    {
        Module1.xam((Handle_Standard_Transient*)@this, Module1.jae((Handle_Standard_Transient*)anotherHandle));
        Handle_IntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection* result = @this;
        return result;
    }

    /// <summary>
    /// Same ish call as pbh, on a walking-line handle.
    /// </summary>
    internal static unsafe void pdl(Handle_IntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection* @this)
    {
        Module1.ish((Handle_MMgt_TShared*)@this);
    }

    /// <summary>
    /// A node's item sits 16 bytes in, and the returned pointer addresses that field inside the
    /// node, so it is only meaningful while the node exists. pdv, pec, peh and peo use the same
    /// offset.
    /// </summary>
    internal static unsafe Handle_IntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection* pdn(IntPatch_SequenceNodeOfSequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* @this)
    {
        Handle_IntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection* result = (Handle_IntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection*)((ulong)((nint)@this + 16L));
        return result;
    }

    /// <summary>
    /// pdq runs first, releasing through lqg the handle at byte 72; pdo follows only when bit 0 of
    /// flags is set.
    /// </summary>
    internal static unsafe void* pdp(IntSurf_PathPoint* A, uint flags)
    {
        Module1.pdq(A);
        bool flag = (flags & 1u) > 0u;
        if (flag)
        {
            Module1.pdo((void*)A);
        }
        void* result = (void*)A;
        return result;
    }

    /// <summary>
    /// The XY sequence handle lives at byte 72 of the path point, and lqg receives that field's
    /// address.
    /// </summary>
    internal static unsafe void pdq(IntSurf_PathPoint* @this)
    {
        Module1.lqg((Handle_TColgp_HSequenceOfXY*)((ulong)((nint)@this + 72L)));
    }

    internal static unsafe Handle_IntPatch_SequenceNodeOfSequenceOfLine* nqc(Handle_IntPatch_SequenceNodeOfSequenceOfLine* @this, IntPatch_SequenceNodeOfSequenceOfLine* anItem)
    {
        Module1.iuc((Handle_TCollection_SeqNode*)@this, (TCollection_SeqNode*)anItem);
        return @this;
    }

    /// <summary>
    /// Casts isc's result to the line-sequence node type, as pcj does for lines.
    /// </summary>
    internal static unsafe IntPatch_SequenceNodeOfSequenceOfLine* pdr(Handle_IntPatch_SequenceNodeOfSequenceOfLine* @this)
    {
        IntPatch_SequenceNodeOfSequenceOfLine* result = (IntPatch_SequenceNodeOfSequenceOfLine*)Module1.isc((Handle_Standard_Transient*)@this);
        return result;
    }

    internal static unsafe Handle_IntPatch_Line* nqb(Handle_IntPatch_Line* @this)
    {
        Module1.isf((Handle_MMgt_TShared*)@this);
        return @this;
    }

    /// <summary>
    /// Line handle at byte 16 of the node, as in pdn.
    /// </summary>
    internal static unsafe Handle_IntPatch_Line* pdv(IntPatch_SequenceNodeOfSequenceOfLine* @this)
    {
        Handle_IntPatch_Line* result = (Handle_IntPatch_Line*)((ulong)((nint)@this + 16L));
        return result;
    }

    internal static unsafe Handle_IntPatch_SequenceNodeOfSequenceOfPathPointOfTheSOnBoundsOfIntersection* ozy(Handle_IntPatch_SequenceNodeOfSequenceOfPathPointOfTheSOnBoundsOfIntersection* @this, IntPatch_SequenceNodeOfSequenceOfPathPointOfTheSOnBoundsOfIntersection* anItem)
    {
        Module1.iuc((Handle_TCollection_SeqNode*)@this, (TCollection_SeqNode*)anItem);
        return @this;
    }

    internal static unsafe IntPatch_SequenceNodeOfSequenceOfPathPointOfTheSOnBoundsOfIntersection* pdw(Handle_IntPatch_SequenceNodeOfSequenceOfPathPointOfTheSOnBoundsOfIntersection* @this)
    {
        IntPatch_SequenceNodeOfSequenceOfPathPointOfTheSOnBoundsOfIntersection* result = (IntPatch_SequenceNodeOfSequenceOfPathPointOfTheSOnBoundsOfIntersection*)Module1.isc((Handle_Standard_Transient*)@this);
        return result;
    }

    internal static unsafe void* pdx(uint size)
    {
        void* result = Module1.wtx(size);
        return result;
    }

    /// <summary>
    /// Path point stored 16 bytes into its node; the pointer addresses the field in place.
    /// </summary>
    internal static unsafe IntPatch_ThePathPointOfTheSOnBoundsOfIntersection* pec(IntPatch_SequenceNodeOfSequenceOfPathPointOfTheSOnBoundsOfIntersection* @this)
    {
        IntPatch_ThePathPointOfTheSOnBoundsOfIntersection* result = (IntPatch_ThePathPointOfTheSOnBoundsOfIntersection*)((ulong)((nint)@this + 16L));
        return result;
    }

    internal static unsafe Handle_IntPatch_SequenceNodeOfSequenceOfPointOfIntersection* npz(Handle_IntPatch_SequenceNodeOfSequenceOfPointOfIntersection* @this, IntPatch_SequenceNodeOfSequenceOfPointOfIntersection* anItem)
    {
        Module1.iuc((Handle_TCollection_SeqNode*)@this, (TCollection_SeqNode*)anItem);
        return @this;
    }

    internal static unsafe IntPatch_SequenceNodeOfSequenceOfPointOfIntersection* ped(Handle_IntPatch_SequenceNodeOfSequenceOfPointOfIntersection* @this)
    {
        IntPatch_SequenceNodeOfSequenceOfPointOfIntersection* result = (IntPatch_SequenceNodeOfSequenceOfPointOfIntersection*)Module1.isc((Handle_Standard_Transient*)@this);
        return result;
    }

    /// <summary>
    /// Intersection point at byte 16 of its node, following the node layout used by pdn and pdv.
    /// </summary>
    internal static unsafe IntPatch_ThePointOfIntersection* peh(IntPatch_SequenceNodeOfSequenceOfPointOfIntersection* @this)
    {
        IntPatch_ThePointOfIntersection* result = (IntPatch_ThePointOfIntersection*)((ulong)((nint)@this + 16L));
        return result;
    }

    internal static unsafe Handle_IntPatch_SequenceNodeOfSequenceOfSegmentOfTheSOnBoundsOfIntersection* ozw(Handle_IntPatch_SequenceNodeOfSequenceOfSegmentOfTheSOnBoundsOfIntersection* @this, IntPatch_SequenceNodeOfSequenceOfSegmentOfTheSOnBoundsOfIntersection* anItem)
    {
        Module1.iuc((Handle_TCollection_SeqNode*)@this, (TCollection_SeqNode*)anItem);
        return @this;
    }

    internal static unsafe IntPatch_SequenceNodeOfSequenceOfSegmentOfTheSOnBoundsOfIntersection* pei(Handle_IntPatch_SequenceNodeOfSequenceOfSegmentOfTheSOnBoundsOfIntersection* @this)
    {
        IntPatch_SequenceNodeOfSequenceOfSegmentOfTheSOnBoundsOfIntersection* result = (IntPatch_SequenceNodeOfSequenceOfSegmentOfTheSOnBoundsOfIntersection*)Module1.isc((Handle_Standard_Transient*)@this);
        return result;
    }

    internal static unsafe void* pej(uint size)
    {
        void* result = Module1.wtx(size);
        return result;
    }

    /// <summary>
    /// Field-by-field copy following the segment layout: handle at 0 via ofk, int at 4, a path
    /// point at 8 via pea, int at 64, and a second path point at 72 via pea. Every offset must
    /// match the struct, or one field would be written over another.
    /// </summary>
    internal static unsafe IntPatch_TheSegmentOfTheSOnBoundsOfIntersection* pem(IntPatch_TheSegmentOfTheSOnBoundsOfIntersection* @this, IntPatch_TheSegmentOfTheSOnBoundsOfIntersection* Other)
    {
        Module1.ofk((Handle_Adaptor2d_HCurve2d*)@this, (Handle_Adaptor2d_HCurve2d*)Other);
        *(int*)((nint)@this + 4L) = *(int*)((nint)Other + 4L);
        Module1.pea((IntPatch_ThePathPointOfTheSOnBoundsOfIntersection*)((ulong)((nint)@this + 8L)), (IntPatch_ThePathPointOfTheSOnBoundsOfIntersection*)((ulong)((nint)Other + 8L)));
        *(int*)((nint)@this + 64L) = *(int*)((nint)Other + 64L);
        Module1.pea((IntPatch_ThePathPointOfTheSOnBoundsOfIntersection*)((ulong)((nint)@this + 72L)), (IntPatch_ThePathPointOfTheSOnBoundsOfIntersection*)((ulong)((nint)Other + 72L)));
        IntPatch_TheSegmentOfTheSOnBoundsOfIntersection* result = @this;
        return result;
    }

    /// <summary>
    /// Segment stored at byte 16 of its node, like the other node accessors.
    /// </summary>
    internal static unsafe IntPatch_TheSegmentOfTheSOnBoundsOfIntersection* peo(IntPatch_SequenceNodeOfSequenceOfSegmentOfTheSOnBoundsOfIntersection* @this)
    {
        IntPatch_TheSegmentOfTheSOnBoundsOfIntersection* result = (IntPatch_TheSegmentOfTheSOnBoundsOfIntersection*)((ulong)((nint)@this + 16L));
        return result;
    }

    internal static unsafe void* pep(uint size)
    {
        void* result = Module1.wtx(size);
        return result;
    }

    internal static unsafe IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* per(IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* @this, IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* Other)
    {
        IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* result = Module1.aeih(@this, Other);
        return result;
    }

    internal static unsafe IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* pes(IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* @this)
    {
        Module1.xpn((TCollection_BaseSequence*)@this);
        return @this;
    }

    /// <summary>
    /// The leading int of both sequences is compared first; only when the two match does aeih, the
    /// same call per uses, run on the pair. xpo runs afterwards in every case, on the base-sequence
    /// casts.
    /// </summary>
    internal static unsafe void pet(IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* @this, IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* S)
    {
        bool flag = *(int*)@this == *(int*)S;
        if (flag)
        {
            Module1.aeih(@this, S);
        }
        Module1.xpo((TCollection_BaseSequence*)@this, (TCollection_BaseSequence*)S);
    }

    /// <summary>
    /// Same guard as pet, finishing with xpp instead of xpo.
    /// </summary>
    internal static unsafe void peu(IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* @this, IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* S)
    {
        bool flag = *(int*)@this == *(int*)S;
        if (flag)
        {
            Module1.aeih(@this, S);
        }
        Module1.xpp((TCollection_BaseSequence*)@this, (TCollection_BaseSequence*)S);
    }

    /// <summary>
    /// Shifts Index down by one before pew, so Index 1 arrives as 0 and Index 5 as 4; Index 0
    /// becomes -1 with no check here.
    /// </summary>
    internal static unsafe void pev(IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* @this, int Index, Handle_IntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection* T)
    {
        Module1.pew(@this, Index - 1, T);
    }

    /// <summary>
    /// Sequence-valued overload of pev with the same Index - 1 shift, passing S to pew in place of
    /// a single handle.
    /// </summary>
    internal static unsafe void pev(IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* @this, int Index, IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* S)
    {
        Module1.pew(@this, Index - 1, S);
    }
}
