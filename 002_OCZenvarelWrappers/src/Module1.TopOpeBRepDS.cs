/*
 * Unsafe routines that forward raw pointers to native topology, intersection and boolean-operation
 * objects on to other routines of this partial class, often after recasting them to a shared base
 * type such as Handle_MMgt_TShared, Handle_Standard_Transient or Handle_TCollection_MapNode. Many
 * routines take a pointer and a flag word: they always run one routine on the object, run a second
 * one only when bit 0 of the flag is set, and return the same pointer. Two-pointer routines take a
 * target and a source, forward both, and mostly return the target so calls can be chained. The
 * largest routines, nyw and nyx, copy composite objects member by member at fixed byte offsets,
 * and nyw hands the embedded filler at offset 8 to nyx. None of these routines checks for null, so
 * callers must pass live objects of the stated types.
 */
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers;

#pragma warning disable 626

internal partial class Module1
{
    [SpecialName]
    internal static unsafe Handle_TopOpeBRep_FFDumper* nsu(
        Handle_TopOpeBRep_FFDumper* a,
        Handle_TopOpeBRep_FFDumper* aHandle
    )
    {
        // Both handles are viewed as the shared base handle type, so isf works on the base part of
        // each handle, and the target pointer is returned unchanged.
        isf((Handle_MMgt_TShared*)a, (Handle_MMgt_TShared*)aHandle);
        return a;
    }

    internal static unsafe void nte(TopOpeBRepTool_ShapeExplorer* a)
    {
        // The explorer pointer is recast to its base explorer type, so nps runs on the start of
        // the object. The same pointer is used for both, with no offset added.
        nps((TopExp_Explorer*)a);
    }

    internal static unsafe void ntf(TopOpeBRep_ShapeScanner* a)
    {
        // The scanner is recast to the box-sort type and passed to npv. ntf is the first step
        // inside nub, so any change here also changes nub.
        npv((TopOpeBRepTool_BoxSort*)a);
    }

    internal static unsafe void nti(Handle_TopOpeBRepDS_HDataStructure* a)
    {
        // The data-structure handle is handed to ish as the shared base handle. The same ish call
        // is used for most handle kinds in this file, including the ones handled by ntk, ntm, ntu,
        // nur, nuy, nwi, nwj and nyt.
        ish((Handle_MMgt_TShared*)a);
    }

    internal static unsafe void ntk(Handle_TopOpeBRep_FFDumper* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    internal static unsafe void ntm(Handle_TopOpeBRep_HArray1OfLineInter* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    internal static unsafe void nto(Handle_BRepTopAdaptor_TopolTool* a)
    {
        // The topology-tool handle is recast to its adaptor base handle and passed to nra, not to
        // ish.
        nra((Handle_Adaptor3d_TopolTool*)a);
    }

    internal static unsafe void ntq(Handle_IntPatch_TheALineOfIntersection* a)
    {
        // The four intersection-line handle kinds, handled here and by ntr, nts and ntt, all end
        // up in nqj as the common line handle.
        nqj((Handle_IntPatch_Line*)a);
    }

    internal static unsafe void ntr(Handle_IntPatch_TheRLineOfIntersection* a)
    {
        nqj((Handle_IntPatch_Line*)a);
    }

    internal static unsafe void nts(Handle_IntPatch_TheWLineOfIntersection* a)
    {
        nqj((Handle_IntPatch_Line*)a);
    }

    internal static unsafe void ntt(Handle_IntPatch_TheGLineOfIntersection* a)
    {
        nqj((Handle_IntPatch_Line*)a);
    }

    internal static unsafe void ntu(Handle_TopOpeBRep_HArray1OfVPointInter* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    /// <summary>
    /// Same pattern as nsu, applied to an edge-connector handle: isf gets both handles as shared
    /// base handles, and the target is returned for chaining.
    /// </summary>
    [SpecialName]
    internal static unsafe Handle_BRepAlgo_EdgeConnector* ntv(
        Handle_BRepAlgo_EdgeConnector* a,
        Handle_BRepAlgo_EdgeConnector* aHandle
    )
    {
        isf((Handle_MMgt_TShared*)a, (Handle_MMgt_TShared*)aHandle);
        return a;
    }

    internal static unsafe void* nty(TopExp_Explorer* a, uint b)
    {
        // nps always runs first. npr runs afterwards only when the lowest bit of b is set, so b =
        // 1 or 3 runs both, while b = 0 or 2 runs only nps. Higher bits of b are ignored. The
        // pointer is returned in every case.
        nps(a);
        if ((b & 1U) != 0U)
        {
            npr(a);
        }

        return a;
    }

    internal static unsafe void* ntz(TopOpeBRepTool_ShapeExplorer* a, uint b)
    {
        // Calls nte, which recasts the pointer and runs nps. So b = 1 runs nps and then npt, and b
        // = 0 runs only nps.
        nte(a);
        if ((b & 1U) != 0U)
        {
            npt(a);
        }

        return a;
    }

    internal static unsafe void* nua(TopOpeBRepTool_BoxSort* a, uint b)
    {
        // Same flag rule as nty: npv always runs, and npu runs only when b is odd.
        npv(a);
        if ((b & 1U) != 0U)
        {
            npu(a);
        }

        return a;
    }

    internal static unsafe void* nub(TopOpeBRep_ShapeScanner* a, uint b)
    {
        // Goes through ntf, so the scanner is first handled as its box-sort base by npv. npy runs
        // on the original pointer only when bit 0 of b is set.
        ntf(a);
        if ((b & 1U) != 0U)
        {
            npy(a);
        }

        return a;
    }

    internal static unsafe void* nuc(IntPatch_Intersection* a, uint b)
    {
        // ntl always runs. nqn follows only when the low bit of b is set. The return value is the
        // input pointer, not anything produced by either call.
        ntl(a);
        if ((b & 1U) != 0U)
        {
            nqn(a);
        }

        return a;
    }

    internal static unsafe void* nud(TopOpeBRep_LineInter* a, uint b)
    {
        // Same two-step shape for the line object: ntn runs, and nqw runs too when (b & 1) is
        // nonzero.
        ntn(a);
        if ((b & 1U) != 0U)
        {
            nqw(a);
        }

        return a;
    }

    internal static unsafe void* nue(TopOpeBRep_FacesIntersector* a, uint b)
    {
        // ntg always runs, and nrb follows only when b is odd.
        ntg(a);
        if ((b & 1U) != 0U)
        {
            nrb(a);
        }

        return a;
    }

    internal static unsafe void* nuf(IntRes2d_Intersection* a, uint b)
    {
        // nrq always runs. nro runs after it only when the low flag bit is set.
        nrq(a);
        if ((b & 1U) != 0U)
        {
            nro(a);
        }

        return a;
    }

    internal static unsafe void* nug(TopOpeBRep_FaceEdgeIntersector* a, uint b)
    {
        // nth always runs, and nsj runs as well when bit 0 of b is set.
        nth(a);
        if ((b & 1U) != 0U)
        {
            nsj(a);
        }

        return a;
    }

    internal static unsafe void* nuh(TopOpeBRep_ShapeIntersector* a, uint b)
    {
        // nta always runs on the intersector, and nsk follows only for odd b. nyx copies this same
        // type at the start of a filler.
        nta(a);
        if ((b & 1U) != 0U)
        {
            nsk(a);
        }

        return a;
    }

    internal static unsafe void* nui(TopOpeBRep_ShapeIntersector2d* a, uint b)
    {
        // The 2d intersector follows the same rule: ntb, then nsl only when b & 1 is nonzero.
        ntb(a);
        if ((b & 1U) != 0U)
        {
            nsl(a);
        }

        return a;
    }

    internal static unsafe void* nuj(TopOpeBRepDS_ListOfInterference* a, uint b)
    {
        // nsp runs on the list, and nso runs too only when the flag's low bit is set.
        nsp(a);
        if ((b & 1U) != 0U)
        {
            nso(a);
        }

        return a;
    }

    internal static unsafe void* nuk(TopOpeBRep_PointClassifier* a, uint b)
    {
        // ntj always runs, and nst runs when bit 0 of b is set.
        ntj(a);
        if ((b & 1U) != 0U)
        {
            nst(a);
        }

        return a;
    }

    internal static unsafe void* nul(TopOpeBRep_FacesFiller* a, uint b)
    {
        // ntc always runs, and nsv follows for odd b. The faces filler is also copied at offset
        // 4224 by nyx.
        ntc(a);
        if ((b & 1U) != 0U)
        {
            nsv(a);
        }

        return a;
    }

    internal static unsafe void* nun(TopOpeBRep_EdgesFiller* a, uint b)
    {
        // ntd always runs, and nsw runs when the lowest bit is set. nyx copies this edges filler
        // at offset 4440.
        ntd(a);
        if ((b & 1U) != 0U)
        {
            nsw(a);
        }

        return a;
    }

    internal static unsafe void* nuo(TopOpeBRep_DSFiller* a, uint b)
    {
        // nsz always runs on the filler, and nsy runs afterwards only when b is odd.
        nsz(a);
        if ((b & 1U) != 0U)
        {
            nsy(a);
        }

        return a;
    }

    internal static unsafe void* nup(BRepAlgo_DSAccess* a, uint b)
    {
        // nuq always runs on the access object, and ntw follows only when bit 0 of b is set.
        nuq(a);
        if ((b & 1U) != 0U)
        {
            ntw(a);
        }

        return a;
    }

    internal static unsafe void nur(Handle_BRepAlgo_EdgeConnector* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    internal static unsafe void* nus(BRepAlgo_BooleanOperations* a, uint b)
    {
        // nut always runs, and ntx runs too for odd b. The input pointer is returned either way.
        nut(a);
        if ((b & 1U) != 0U)
        {
            ntx(a);
        }

        return a;
    }

    [SpecialName]
    internal static unsafe Handle_BOP_HistoryCollector* nuu(
        Handle_BOP_HistoryCollector* a,
        Handle_BOP_HistoryCollector* aHandle
    )
    {
        // isf receives the history-collector handles through their shared base type, and the
        // target is returned.
        isf((Handle_MMgt_TShared*)a, (Handle_MMgt_TShared*)aHandle);
        return a;
    }

    internal static unsafe void nuy(Handle_BOP_HistoryCollector* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    [SpecialName]
    internal static unsafe Handle_BRepAlgo_DataMapNodeOfDataMapOfShapeBoolean* nuz(
        Handle_BRepAlgo_DataMapNodeOfDataMapOfShapeBoolean* a,
        Handle_BRepAlgo_DataMapNodeOfDataMapOfShapeBoolean* aHandle
    )
    {
        // Map-node handles go to ita through the common map-node handle type, not through isf.
        // nvi, nvk, nvv, nvy, nwo, nxt, nxw, nxz, nyc, nyi and nyl follow the same pattern.
        ita((Handle_TCollection_MapNode*)a, (Handle_TCollection_MapNode*)aHandle);
        return a;
    }

    internal static unsafe void nva(BRepAlgo_DataMapOfShapeBoolean* a)
    {
        // adlr gets the map together with a constant 1. nvj, nvl, nvx, nwa, nwp, nxv, nxy, nyb,
        // nye, nyk and nyn likewise pass 1 to their callees.
        adlr(a, 1);
    }

    internal static unsafe void nvb(TopTools_IndexedMapOfOrientedShape* a)
    {
        // Forwards the oriented-shape map, with no extra arguments, to admh.
        admh(a);
    }

    internal static unsafe void* nvd(TopOpeBRepBuild_BlockBuilder* a, uint b)
    {
        nve(a);
        if ((b & 1U) != 0U)
        {
            // nve always runs on the block builder, and nvc runs too only when the low bit of b is
            // set.
            nvc(a);
        }

        return a;
    }

    internal static unsafe void* nvg(BRepAlgo_NormalProjection* a, uint b)
    {
        nvh(a);
        if ((b & 1U) != 0U)
        {
            // nvh always runs, and nvf follows only for odd b.
            nvf(a);
        }

        return a;
    }

    [SpecialName]
    internal static unsafe Handle_BRepAlgo_DataMapNodeOfDataMapOfShapeListOfInteger* nvi(
        Handle_BRepAlgo_DataMapNodeOfDataMapOfShapeListOfInteger* a,
        Handle_BRepAlgo_DataMapNodeOfDataMapOfShapeListOfInteger* aHandle
    )
    {
        ita((Handle_TCollection_MapNode*)a, (Handle_TCollection_MapNode*)aHandle);
        return a;
    }

    internal static unsafe void nvj(BRepAlgo_DataMapOfShapeListOfInteger* a)
    {
        admc(a, 1);
    }

    [SpecialName]
    internal static unsafe Handle_BRepAlgo_DataMapNodeOfDataMapOfShapeInterference* nvk(
        Handle_BRepAlgo_DataMapNodeOfDataMapOfShapeInterference* a,
        Handle_BRepAlgo_DataMapNodeOfDataMapOfShapeInterference* aHandle
    )
    {
        ita((Handle_TCollection_MapNode*)a, (Handle_TCollection_MapNode*)aHandle);
        return a;
    }

    internal static unsafe void nvl(BRepAlgo_DataMapOfShapeInterference* a)
    {
        admr(a, 1);
    }

    [SpecialName]
    internal static unsafe Handle_BRepAlgo_SequenceNodeOfSequenceOfSequenceOfInteger* nvm(
        Handle_BRepAlgo_SequenceNodeOfSequenceOfSequenceOfInteger* a,
        Handle_BRepAlgo_SequenceNodeOfSequenceOfSequenceOfInteger* aHandle
    )
    {
        // Sequence-node handles go to iuc as the common sequence-node handle type, unlike map
        // nodes, which go to ita.
        iuc((Handle_TCollection_SeqNode*)a, (Handle_TCollection_SeqNode*)aHandle);
        return a;
    }

    internal static unsafe Handle_BRepAlgo_AsDes* npl(
        Handle_BRepAlgo_AsDes* a,
        BRepAlgo_AsDes* anItem
    )
    {
        // Unlike the handle-to-handle routines, the second argument here is a raw object pointer.
        // It is viewed as MMgt_TShared and passed to isf with the handle, and the handle is
        // returned.
        isf((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
        return a;
    }

    internal static unsafe BRepAlgo_AsDes* nvn(Handle_BRepAlgo_AsDes* a)
    {
        // isc receives the handle as a transient handle. Its result is reinterpreted as the
        // concrete object pointer, with no type check made here.
        BRepAlgo_AsDes* ptrResult = (BRepAlgo_AsDes*)isc((Handle_Standard_Transient*)a);
        return ptrResult;
    }

    internal static unsafe void nvo(TopTools_IndexedDataMapOfShapeListOfShape* a)
    {
        adnp(a);
    }

    internal static unsafe void nvp(TopTools_DataMapOfOrientedShapeInteger* a)
    {
        adnf(a);
    }

    internal static unsafe void nvr(TopOpeBRepTool_GeomTool* a)
    {
        // adnu gets the tool, a fixed curve-type value, and three flag arguments that are all 1.
        adnu(a, TopOpeBRepTool_OutCurveType.TopOpeBRepTool_BSPLINE1, 1U, 1U, 1U);
    }

    internal static unsafe void nvu(TopTools_DataMapOfIntegerListOfShape* a)
    {
        adnq(a);
    }

    [SpecialName]
    internal static unsafe Handle_TopOpeBRepDS_DataMapNodeOfDataMapOfShapeListOfShapeOn1State* nvv(
        Handle_TopOpeBRepDS_DataMapNodeOfDataMapOfShapeListOfShapeOn1State* a,
        Handle_TopOpeBRepDS_DataMapNodeOfDataMapOfShapeListOfShapeOn1State* aHandle
    )
    {
        ita((Handle_TCollection_MapNode*)a, (Handle_TCollection_MapNode*)aHandle);
        return a;
    }

    internal static unsafe void nvw(TopOpeBRepDS_DataMapOfShapeListOfShapeOn1State* a)
    {
        // nvw and nvx both work on the same map type. nvw calls adno with no extra argument, while
        // nvx calls adnn with a constant 1.
        adno(a);
    }

    internal static unsafe void nvx(TopOpeBRepDS_DataMapOfShapeListOfShapeOn1State* a)
    {
        adnn(a, 1);
    }

    [SpecialName]
    internal static unsafe Handle_TopOpeBRepTool_IndexedDataMapNodeOfIndexedDataMapOfShapeAddress* nvy(
        Handle_TopOpeBRepTool_IndexedDataMapNodeOfIndexedDataMapOfShapeAddress* a,
        Handle_TopOpeBRepTool_IndexedDataMapNodeOfIndexedDataMapOfShapeAddress* aHandle
    )
    {
        ita((Handle_TCollection_MapNode*)a, (Handle_TCollection_MapNode*)aHandle);
        return a;
    }

    internal static unsafe void nvz(TopOpeBRepTool_IndexedDataMapOfShapeAddress* a)
    {
        // nvz and nwa work on the same indexed map. One calls adnm alone, and the other calls adnl
        // with 1.
        adnm(a);
    }

    internal static unsafe void nwa(TopOpeBRepTool_IndexedDataMapOfShapeAddress* a)
    {
        adnl(a, 1);
    }

    internal static unsafe void nwd(TopoDS_Solid* a)
    {
        // The solid is recast to the base shape type, so ite runs on its leading shape part.
        ite((TopoDS_Shape*)a);
    }

    internal static unsafe void nwi(Handle_TopTools_HArray1OfShape* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    internal static unsafe void nwj(Handle_TopTools_HArray1OfListOfShape* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    [SpecialName]
    internal static unsafe Handle_TopOpeBRepBuild_DataMapNodeOfDataMapOfShapeInteger* nwo(
        Handle_TopOpeBRepBuild_DataMapNodeOfDataMapOfShapeInteger* a,
        Handle_TopOpeBRepBuild_DataMapNodeOfDataMapOfShapeInteger* aHandle
    )
    {
        ita((Handle_TCollection_MapNode*)a, (Handle_TCollection_MapNode*)aHandle);
        return a;
    }

    internal static unsafe void nwp(TopOpeBRepBuild_DataMapOfShapeInteger* a)
    {
        adne(a, 1);
    }

    internal static unsafe void* nwq(TopOpeBRepTool_SolidClassifier* a, uint b)
    {
        // nwc always runs, and nwb follows only when b is odd.
        nwc(a);
        if ((b & 1U) != 0U)
        {
            nwb(a);
        }

        return a;
    }

    internal static unsafe void* nwr(TopOpeBRepTool_ShapeClassifier* a, uint b)
    {
        // nwk always runs on the classifier, and nwe runs too when bit 0 of b is set.
        nwk(a);
        if ((b & 1U) != 0U)
        {
            nwe(a);
        }

        return a;
    }

    internal static unsafe Handle_TopOpeBRepDS_HDataStructure* nws(
        Handle_TopOpeBRepDS_HDataStructure* a,
        Handle_TopOpeBRepDS_HDataStructure* aHandle
    )
    {
        // jae is applied to the source handle, viewed as a transient handle. Its result goes to
        // xam together with the target, and the target is returned. nwt through nxp, apart from
        // the sequence and map routines among them, repeat this two-call form for other handle
        // types.
        xam((Handle_Standard_Transient*)a, jae((Handle_Standard_Transient*)aHandle));
        Handle_TopOpeBRepDS_HDataStructure* ptrResult = a;
        return ptrResult;
    }

    internal static unsafe Handle_TopOpeBRepTool_HBoxTool* nwt(
        Handle_TopOpeBRepTool_HBoxTool* a,
        Handle_TopOpeBRepTool_HBoxTool* aHandle
    )
    {
        xam((Handle_Standard_Transient*)a, jae((Handle_Standard_Transient*)aHandle));
        Handle_TopOpeBRepTool_HBoxTool* ptrResult = a;
        return ptrResult;
    }

    internal static unsafe Handle_Bnd_HArray1OfBox* nwu(
        Handle_Bnd_HArray1OfBox* a,
        Handle_Bnd_HArray1OfBox* aHandle
    )
    {
        xam((Handle_Standard_Transient*)a, jae((Handle_Standard_Transient*)aHandle));
        Handle_Bnd_HArray1OfBox* ptrResult = a;
        return ptrResult;
    }

    internal static unsafe Handle_TColStd_HArray1OfInteger* nwv(
        Handle_TColStd_HArray1OfInteger* a,
        Handle_TColStd_HArray1OfInteger* aHandle
    )
    {
        xam((Handle_Standard_Transient*)a, jae((Handle_Standard_Transient*)aHandle));
        Handle_TColStd_HArray1OfInteger* ptrResult = a;
        return ptrResult;
    }

    internal static unsafe IntPatch_SequenceOfPointOfIntersection* nww(
        IntPatch_SequenceOfPointOfIntersection* a,
        IntPatch_SequenceOfPointOfIntersection* Other
    )
    {
        // Unlike the handle routines, this one returns whatever adot returns, not the target
        // pointer a itself. nwy, nxj, nxk and nxm do the same with their own callees.
        IntPatch_SequenceOfPointOfIntersection* ptrResult = adot(a, Other);
        return ptrResult;
    }

    internal static unsafe Handle_IntPatch_Line* nwx(
        Handle_IntPatch_Line* a,
        Handle_IntPatch_Line* aHandle
    )
    {
        xam((Handle_Standard_Transient*)a, jae((Handle_Standard_Transient*)aHandle));
        Handle_IntPatch_Line* ptrResult = a;
        return ptrResult;
    }

    internal static unsafe IntPatch_SequenceOfLine* nwy(
        IntPatch_SequenceOfLine* a,
        IntPatch_SequenceOfLine* Other
    )
    {
        IntPatch_SequenceOfLine* ptrResult = adov(a, Other);
        return ptrResult;
    }

    internal static unsafe Handle_IntPatch_TheGLineOfIntersection* nwz(
        Handle_IntPatch_TheGLineOfIntersection* a,
        Handle_IntPatch_TheGLineOfIntersection* aHandle
    )
    {
        xam((Handle_Standard_Transient*)a, jae((Handle_Standard_Transient*)aHandle));
        Handle_IntPatch_TheGLineOfIntersection* ptrResult = a;
        return ptrResult;
    }

    internal static unsafe Handle_IntPatch_TheALineOfIntersection* nxa(
        Handle_IntPatch_TheALineOfIntersection* a,
        Handle_IntPatch_TheALineOfIntersection* aHandle
    )
    {
        xam((Handle_Standard_Transient*)a, jae((Handle_Standard_Transient*)aHandle));
        Handle_IntPatch_TheALineOfIntersection* ptrResult = a;
        return ptrResult;
    }

    internal static unsafe Handle_IntPatch_TheWLineOfIntersection* nxb(
        Handle_IntPatch_TheWLineOfIntersection* a,
        Handle_IntPatch_TheWLineOfIntersection* aHandle
    )
    {
        xam((Handle_Standard_Transient*)a, jae((Handle_Standard_Transient*)aHandle));
        Handle_IntPatch_TheWLineOfIntersection* ptrResult = a;
        return ptrResult;
    }

    internal static unsafe Handle_IntPatch_TheRLineOfIntersection* nxc(
        Handle_IntPatch_TheRLineOfIntersection* a,
        Handle_IntPatch_TheRLineOfIntersection* aHandle
    )
    {
        xam((Handle_Standard_Transient*)a, jae((Handle_Standard_Transient*)aHandle));
        Handle_IntPatch_TheRLineOfIntersection* ptrResult = a;
        return ptrResult;
    }

    internal static unsafe Handle_TopOpeBRep_HArray1OfLineInter* nxd(
        Handle_TopOpeBRep_HArray1OfLineInter* a,
        Handle_TopOpeBRep_HArray1OfLineInter* aHandle
    )
    {
        xam((Handle_Standard_Transient*)a, jae((Handle_Standard_Transient*)aHandle));
        Handle_TopOpeBRep_HArray1OfLineInter* ptrResult = a;
        return ptrResult;
    }

    internal static unsafe Handle_TopOpeBRep_HArray1OfVPointInter* nxe(
        Handle_TopOpeBRep_HArray1OfVPointInter* a,
        Handle_TopOpeBRep_HArray1OfVPointInter* aHandle
    )
    {
        xam((Handle_Standard_Transient*)a, jae((Handle_Standard_Transient*)aHandle));
        Handle_TopOpeBRep_HArray1OfVPointInter* ptrResult = a;
        return ptrResult;
    }

    internal static unsafe Handle_Geom_Curve* nxf(Handle_Geom_Curve* a, Handle_Geom_Curve* aHandle)
    {
        xam((Handle_Standard_Transient*)a, jae((Handle_Standard_Transient*)aHandle));
        Handle_Geom_Curve* ptrResult = a;
        return ptrResult;
    }

    internal static unsafe Handle_BRepAdaptor_HSurface* nxg(
        Handle_BRepAdaptor_HSurface* a,
        Handle_BRepAdaptor_HSurface* aHandle
    )
    {
        xam((Handle_Standard_Transient*)a, jae((Handle_Standard_Transient*)aHandle));
        Handle_BRepAdaptor_HSurface* ptrResult = a;
        return ptrResult;
    }

    internal static unsafe Handle_BRepTopAdaptor_TopolTool* nxh(
        Handle_BRepTopAdaptor_TopolTool* a,
        Handle_BRepTopAdaptor_TopolTool* aHandle
    )
    {
        xam((Handle_Standard_Transient*)a, jae((Handle_Standard_Transient*)aHandle));
        Handle_BRepTopAdaptor_TopolTool* ptrResult = a;
        return ptrResult;
    }

    internal static unsafe Handle_Geom2d_Curve* nxi(
        Handle_Geom2d_Curve* a,
        Handle_Geom2d_Curve* aHandle
    )
    {
        xam((Handle_Standard_Transient*)a, jae((Handle_Standard_Transient*)aHandle));
        Handle_Geom2d_Curve* ptrResult = a;
        return ptrResult;
    }

    internal static unsafe TopOpeBRep_SequenceOfPoint2d* nxj(
        TopOpeBRep_SequenceOfPoint2d* a,
        TopOpeBRep_SequenceOfPoint2d* Other
    )
    {
        TopOpeBRep_SequenceOfPoint2d* ptrResult = adou(a, Other);
        return ptrResult;
    }

    internal static unsafe IntCurveSurface_SequenceOfPnt* nxk(
        IntCurveSurface_SequenceOfPnt* a,
        IntCurveSurface_SequenceOfPnt* Other
    )
    {
        IntCurveSurface_SequenceOfPnt* ptrResult = adoz(a, Other);
        return ptrResult;
    }

    internal static unsafe void nxl(
        TopOpeBRepDS_ListOfInterference* a,
        TopOpeBRepDS_ListOfInterference* Other
    )
    {
        // adoa's result is not used, and this routine returns nothing, so callers cannot chain it
        // the way they can the sequence routines.
        adoa(a, Other);
    }

    internal static unsafe TopOpeBRep_DataMapOfTopolTool* nxm(
        TopOpeBRep_DataMapOfTopolTool* a,
        TopOpeBRep_DataMapOfTopolTool* Other
    )
    {
        TopOpeBRep_DataMapOfTopolTool* ptrResult = adow(a, Other);
        return ptrResult;
    }

    internal static unsafe Handle_TopOpeBRep_FFDumper* nxn(
        Handle_TopOpeBRep_FFDumper* a,
        Handle_TopOpeBRep_FFDumper* aHandle
    )
    {
        xam((Handle_Standard_Transient*)a, jae((Handle_Standard_Transient*)aHandle));
        Handle_TopOpeBRep_FFDumper* ptrResult = a;
        return ptrResult;
    }

    internal static unsafe Handle_TopOpeBRepBuild_HBuilder* nxo(
        Handle_TopOpeBRepBuild_HBuilder* a,
        Handle_TopOpeBRepBuild_HBuilder* aHandle
    )
    {
        xam((Handle_Standard_Transient*)a, jae((Handle_Standard_Transient*)aHandle));
        Handle_TopOpeBRepBuild_HBuilder* ptrResult = a;
        return ptrResult;
    }

    internal static unsafe Handle_BRepAlgo_EdgeConnector* nxp(
        Handle_BRepAlgo_EdgeConnector* a,
        Handle_BRepAlgo_EdgeConnector* aHandle
    )
    {
        xam((Handle_Standard_Transient*)a, jae((Handle_Standard_Transient*)aHandle));
        Handle_BRepAlgo_EdgeConnector* ptrResult = a;
        return ptrResult;
    }

    internal static unsafe void nxq(
        TColStd_SetListOfSetOfInteger* a,
        TColStd_SetListOfSetOfInteger* Other
    )
    {
        // Both interger-set lists go to aboo, and nothing is returned.
        aboo(a, Other);
    }

    internal static unsafe void* nxr(uint size)
    {
        // The requested byte count is passed unchanged to wtx, and its pointer is returned as is.
        // nxs below is identical.
        void* ptrResult = wtx(size);
        return ptrResult;
    }

    internal static unsafe void* nxs(uint size)
    {
        void* ptrResult = wtx(size);
        return ptrResult;
    }

    [SpecialName]
    internal static unsafe Handle_TopOpeBRepDS_DataMapNodeOfMapOfSurface* nxt(
        Handle_TopOpeBRepDS_DataMapNodeOfMapOfSurface* a,
        Handle_TopOpeBRepDS_DataMapNodeOfMapOfSurface* aHandle
    )
    {
        ita((Handle_TCollection_MapNode*)a, (Handle_TCollection_MapNode*)aHandle);
        return a;
    }

    internal static unsafe void nxu(TopOpeBRepDS_MapOfSurface* a)
    {
        // nxu and nxv work on the same surface map. adnw gets the map alone, and adnv gets it with
        // 1.
        adnw(a);
    }

    internal static unsafe void nxv(TopOpeBRepDS_MapOfSurface* a)
    {
        adnv(a, 1);
    }

    [SpecialName]
    internal static unsafe Handle_TopOpeBRepDS_DataMapNodeOfMapOfCurve* nxw(
        Handle_TopOpeBRepDS_DataMapNodeOfMapOfCurve* a,
        Handle_TopOpeBRepDS_DataMapNodeOfMapOfCurve* aHandle
    )
    {
        ita((Handle_TCollection_MapNode*)a, (Handle_TCollection_MapNode*)aHandle);
        return a;
    }

    internal static unsafe void nxx(TopOpeBRepDS_MapOfCurve* a)
    {
        // The curve map has the same pair: adpd alone here, adpc with 1 in nxy.
        adpd(a);
    }

    internal static unsafe void nxy(TopOpeBRepDS_MapOfCurve* a)
    {
        adpc(a, 1);
    }

    [SpecialName]
    internal static unsafe Handle_TopOpeBRepDS_DataMapNodeOfMapOfPoint* nxz(
        Handle_TopOpeBRepDS_DataMapNodeOfMapOfPoint* a,
        Handle_TopOpeBRepDS_DataMapNodeOfMapOfPoint* aHandle
    )
    {
        ita((Handle_TCollection_MapNode*)a, (Handle_TCollection_MapNode*)aHandle);
        return a;
    }

    internal static unsafe void nya(TopOpeBRepDS_MapOfPoint* a)
    {
        // The point map has the same pair: adpf alone, and adpe with 1 in nyb.
        adpf(a);
    }

    internal static unsafe void nyb(TopOpeBRepDS_MapOfPoint* a)
    {
        adpe(a, 1);
    }

    [SpecialName]
    internal static unsafe Handle_TopOpeBRepDS_IndexedDataMapNodeOfMapOfShapeData* nyc(
        Handle_TopOpeBRepDS_IndexedDataMapNodeOfMapOfShapeData* a,
        Handle_TopOpeBRepDS_IndexedDataMapNodeOfMapOfShapeData* aHandle
    )
    {
        ita((Handle_TCollection_MapNode*)a, (Handle_TCollection_MapNode*)aHandle);
        return a;
    }

    internal static unsafe void nyd(TopOpeBRepDS_MapOfShapeData* a)
    {
        // The shape-data map has the same pair: adoy alone, and adox with 1 in nye.
        adoy(a);
    }

    internal static unsafe void nye(TopOpeBRepDS_MapOfShapeData* a)
    {
        adox(a, 1);
    }

    [SpecialName]
    internal static unsafe Handle_TopOpeBRepDS_DataMapNodeOfShapeSurface* nyi(
        Handle_TopOpeBRepDS_DataMapNodeOfShapeSurface* a,
        Handle_TopOpeBRepDS_DataMapNodeOfShapeSurface* aHandle
    )
    {
        ita((Handle_TCollection_MapNode*)a, (Handle_TCollection_MapNode*)aHandle);
        return a;
    }

    internal static unsafe void nyj(TopOpeBRepDS_ShapeSurface* a)
    {
        // The shape-surface map has the same pair: adpb alone, and adpa with 1 in nyk.
        adpb(a);
    }

    internal static unsafe void nyk(TopOpeBRepDS_ShapeSurface* a)
    {
        adpa(a, 1);
    }

    [SpecialName]
    internal static unsafe Handle_TopOpeBRepDS_IndexedDataMapNodeOfIndexedDataMapOfShapeWithState* nyl(
        Handle_TopOpeBRepDS_IndexedDataMapNodeOfIndexedDataMapOfShapeWithState* a,
        Handle_TopOpeBRepDS_IndexedDataMapNodeOfIndexedDataMapOfShapeWithState* aHandle
    )
    {
        ita((Handle_TCollection_MapNode*)a, (Handle_TCollection_MapNode*)aHandle);
        return a;
    }

    internal static unsafe void nym(TopOpeBRepDS_IndexedDataMapOfShapeWithState* a)
    {
        // The shape-with-state map has the same pair: adnz alone, and adny with 1 in nyn.
        adnz(a);
    }

    internal static unsafe void nyn(TopOpeBRepDS_IndexedDataMapOfShapeWithState* a)
    {
        adny(a, 1);
    }

    internal static unsafe void* nyp(TopOpeBRepDS_Surface* a, uint b)
    {
        // nyq always runs, which passes the surface's leading handle to itl. nyg runs afterwards
        // only when bit 0 of b is set.
        nyq(a);
        if ((b & 1U) != 0U)
        {
            nyg(a);
        }

        return a;
    }

    internal static unsafe void nyq(TopOpeBRepDS_Surface* a)
    {
        // The cast adds no offset, so the first bytes of the surface object are read as a
        // Geom_Surface handle. This depends on that handle sitting at offset 0.
        itl((Handle_Geom_Surface*)a);
    }

    internal static unsafe void* nyr(TopOpeBRepDS_Curve* a, uint b)
    {
        // nys always runs on the curve, and nyh follows only for odd b.
        nys(a);
        if ((b & 1U) != 0U)
        {
            nyh(a);
        }

        return a;
    }

    internal static unsafe void nyt(Handle_TopOpeBRepDS_Interference* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    internal static unsafe void* nyu(TopOpeBRepDS_DataStructure* a, uint b)
    {
        // nyv always runs on the data structure, and nyo runs too only when the flag's low bit is
        // set.
        nyv(a);
        if ((b & 1U) != 0U)
        {
            nyo(a);
        }

        return a;
    }

    internal static unsafe BRepAlgo_DSAccess* nyw(BRepAlgo_DSAccess* a, BRepAlgo_DSAccess* b)
    {
        // Member-wise copy from b into a. Each member is copied through its own routine at a fixed
        // byte offset, which must match the native layout of the access object. The offset-0
        // member is copied as a data-structure handle.
        nws(
            (Handle_TopOpeBRepDS_HDataStructure*)a,
            (Handle_TopOpeBRepDS_HDataStructure*)b
        );
        // The filler starts at offset 8 and is copied by nyx. Its last member lies at 8 + 4520 =
        // 4528, which is why the next member starts at 4536.
        nyx((TopOpeBRep_DSFiller*)((nint)a + 8), (TopOpeBRep_DSFiller*)((nint)b + 8));
        // Handles are 4 bytes apart here: the builder handle is at 4536, and the edge-connector
        // handle is at 4540.
        nxo(
            (Handle_TopOpeBRepBuild_HBuilder*)((nint)a + 4536),
            (Handle_TopOpeBRepBuild_HBuilder*)((nint)b + 4536)
        );
        nxp(
            (Handle_BRepAlgo_EdgeConnector*)((nint)a + 4540),
            (Handle_BRepAlgo_EdgeConnector*)((nint)b + 4540)
        );
        // Shapes are copied with jcd. The first two are 12 bytes apart (4544, then 4556), and the
        // two ints copied as raw values follow at 4568 and 4572.
        jcd((TopoDS_Shape*)((nint)a + 4544), (TopoDS_Shape*)((nint)b + 4544));
        jcd((TopoDS_Shape*)((nint)a + 4556), (TopoDS_Shape*)((nint)b + 4556));
        *(int*)((nint)a + 4568) = *(int*)((nint)b + 4568);
        *(int*)((nint)a + 4572) = *(int*)((nint)b + 4572);
        // Shape lists are 8 bytes each (4576, then 4584) and are copied with nbi, not byte by
        // byte.
        nbi((TopTools_ListOfShape*)((nint)a + 4576), (TopTools_ListOfShape*)((nint)b + 4576));
        nbi((TopTools_ListOfShape*)((nint)a + 4584), (TopTools_ListOfShape*)((nint)b + 4584));
        *(int*)((nint)a + 4592) = *(int*)((nint)b + 4592);
        *(int*)((nint)a + 4596) = *(int*)((nint)b + 4596);
        // Another shape sits at 4600, and a wire at 4612 is copied with its own routine jwm. Each
        // takes 12 bytes, so the lists start at 4624.
        jcd((TopoDS_Shape*)((nint)a + 4600), (TopoDS_Shape*)((nint)b + 4600));
        jwm((TopoDS_Wire*)((nint)a + 4612), (TopoDS_Wire*)((nint)b + 4612));
        nbi((TopTools_ListOfShape*)((nint)a + 4624), (TopTools_ListOfShape*)((nint)b + 4624));
        nbi((TopTools_ListOfShape*)((nint)a + 4632), (TopTools_ListOfShape*)((nint)b + 4632));
        jcd((TopoDS_Shape*)((nint)a + 4640), (TopoDS_Shape*)((nint)b + 4640));
        nbi((TopTools_ListOfShape*)((nint)a + 4652), (TopTools_ListOfShape*)((nint)b + 4652));
        // The integer list at 4660 is 8 bytes, so the shape-to-shape map starts right after it, at
        // 4668.
        jej((TColStd_ListOfInteger*)((nint)a + 4660), (TColStd_ListOfInteger*)((nint)b + 4660));
        ngj(
            (TopTools_DataMapOfShapeShape*)((nint)a + 4668),
            (TopTools_DataMapOfShapeShape*)((nint)b + 4668)
        );
        // The integer set at 4692 is the last member copied. The map before it spans 4668 to 4692,
        // so 24 bytes.
        nyy(
            (TColStd_SetOfInteger*)((nint)a + 4692),
            (TColStd_SetOfInteger*)((nint)b + 4692)
        );
        // Returns the target so calls can be chained. The source b is only read.
        return a;
    }

    internal static unsafe TopOpeBRep_DSFiller* nyx(TopOpeBRep_DSFiller* a, TopOpeBRep_DSFiller* b)
    {
        // Member-wise copy of a filler. The shape intersector sits at offset 0, so the two filler
        // pointers are used as they are.
        nyz(
            (TopOpeBRep_ShapeIntersector*)a,
            (TopOpeBRep_ShapeIntersector*)b
        );
        // The 2d intersector begins 2448 bytes in, right after the 3d intersector's span.
        nza(
            (TopOpeBRep_ShapeIntersector2d*)((nint)a + 2448),
            (TopOpeBRep_ShapeIntersector2d*)((nint)b + 2448)
        );
        // The faces filler is at 4224, and the edges filler at 4440, so the faces filler spans 216
        // bytes.
        nzb(
            (TopOpeBRep_FacesFiller*)((nint)a + 4224),
            (TopOpeBRep_FacesFiller*)((nint)b + 4224)
        );
        nzc(
            (TopOpeBRep_EdgesFiller*)((nint)a + 4440),
            (TopOpeBRep_EdgesFiller*)((nint)b + 4440)
        );
        *(int*)((nint)a + 4520) = *(int*)((nint)b + 4520);
        // The int at 4520, copied just above as a raw value, is the last member. a is returned to
        // nyw, which ignores the result.
        return a;
    }
}
