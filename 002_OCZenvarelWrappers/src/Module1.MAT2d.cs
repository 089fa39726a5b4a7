/*
 * Gives typed access to native collection, handle and geometry objects by pointer: each method
 * either casts its arguments and forwards them to a short-named native routine, or reads and
 * writes fields at fixed byte offsets inside the object. Handle assignments pass through shared
 * routines (iuc, ita, isf) chosen by base type, so derived handles reuse one path. Whole-object
 * assignments such as AssignOffsetWire copy field by field and descend into AssignBisectingLocus,
 * AssignTool2d and AssignLinkTopoBilo for embedded members. The Delete methods all share one
 * shape: destruct first, then release memory only when asked.
 */
using System;

namespace OCZenvarelWrappers  {
partial class Module1 {
/// <summary>
/// Casts both the handle and the raw node to their sequence-node base types so iuc can bind the
/// handle to anItem; the same _ref pointer is returned so calls can be chained like an assignment
/// operator.
/// </summary>
internal unsafe static Handle_BOPTools_SequenceNodeOfSequenceOfCurves* AssignHandleBOPToolsCurvesSeqNode(Handle_BOPTools_SequenceNodeOfSequenceOfCurves* _ref, BOPTools_SequenceNodeOfSequenceOfCurves* anItem)
{
    iuc((Handle_TCollection_SeqNode*)_ref, (TCollection_SeqNode*)anItem);
    return _ref;
}
/// <summary>
/// Reinterprets the handle as its transient base and casts whatever isc returns back to the curve
/// sequence node; no type check is made on the result.
/// </summary>
internal unsafe static BOPTools_SequenceNodeOfSequenceOfCurves* BOPToolsCurvesSeqNodeAccess(Handle_BOPTools_SequenceNodeOfSequenceOfCurves* _ref)
{
return  (BOPTools_SequenceNodeOfSequenceOfCurves*) isc((Handle_Standard_Transient*)_ref);
}
/// <summary>
/// Copies a curve member by member in offset order: the base curve at 0, then the pave set at 12,
/// the pave block list at 20 and the integer list at 28. The offsets fix the layout, so adding or
/// moving a member means changing every offset after it.
/// </summary>
internal unsafe static BOPTools_Curve* AssignBOPToolsCurve(BOPTools_Curve* _ref, BOPTools_Curve* Other)
{
    sew((IntTools_Curve*)_ref, (IntTools_Curve*)Other);
    sdg((BOPTools_PaveSet*)((System.IntPtr)_ref+12), (BOPTools_PaveSet*)((System.IntPtr)Other+12));
    scl((BOPTools_ListOfPaveBlock*)((System.IntPtr)_ref+20), (BOPTools_ListOfPaveBlock*)((System.IntPtr)Other+20));
    jej((TColStd_ListOfInteger*)((System.IntPtr)_ref+28), (TColStd_ListOfInteger*)((System.IntPtr)Other+28));
    BOPTools_Curve* result=_ref;
    return result;
}
/// <summary>
/// The stored curve sits 16 bytes into the node, so the result points into the node itself and is
/// valid only while the node is alive.
/// </summary>
internal unsafe static BOPTools_Curve* BOPToolsCurvesSeqNodeValue(BOPTools_SequenceNodeOfSequenceOfCurves* _ref)
{
BOPTools_Curve* result=(BOPTools_Curve*)((System.IntPtr)_ref+16);
return result;
}
/// <summary>
/// Allocate1 through Allocate16 are identical: each forwards the byte count to wtx and returns its
/// pointer unchanged, with no check for a failed allocation.
/// </summary>
internal unsafe static void* Allocate1(System.UInt32 size)
{
void* result=wtx(size);
return result;
}
/// <summary>
/// Passes the storage to xpn as the base sequence and returns the same pointer, so the caller
/// supplies the memory and this only initialises it.
/// </summary>
internal unsafe static BOPTools_SequenceOfCurves* ConstructBOPToolsSequenceOfCurves(BOPTools_SequenceOfCurves* _ref)
{
    xpn((TCollection_BaseSequence*)_ref);
    return _ref;
}
internal unsafe static void AppendBOPToolsSequenceOfCurves(BOPTools_SequenceOfCurves* _ref, BOPTools_SequenceOfCurves* S)
{
    // When the leading Int32 of both sequences is equal (for example both hold 3), aidy is called
    // with the two sequences before xpo runs; otherwise xpo gets S directly.
    if(((System.Boolean)((*(System.Int32*)_ref==*(System.Int32*)S)))) { aidy(_ref, S); }
    xpo((TCollection_BaseSequence*)_ref, (TCollection_BaseSequence*)S);
}
internal unsafe static void PrependBOPToolsSequenceOfCurves(BOPTools_SequenceOfCurves* _ref, BOPTools_SequenceOfCurves* S)
{
    // Same guard as in AppendBOPToolsSequenceOfCurves: matching leading Int32 values send both
    // sequences through aidy before xpp.
    if(((System.Boolean)((*(System.Int32*)_ref==*(System.Int32*)S)))) { aidy(_ref, S); }
    xpp((TCollection_BaseSequence*)_ref, (TCollection_BaseSequence*)S);
}
/// <summary>
/// Insert-before is expressed as an insert after the previous position: Index 3 becomes 2, and
/// Index 1 becomes 0, which places T ahead of the first item.
/// </summary>
internal unsafe static void InsertBeforeBOPToolsSequenceOfCurves(BOPTools_SequenceOfCurves* _ref, System.Int32 Index, BOPTools_Curve* T)
{
    slg(_ref, Index-1, T);
}
/// <summary>
/// Uses the same shift by one as the single-curve overload, so inserting a sequence before Index 4
/// calls InsertAfterBOPToolsSequenceOfCurves with 3.
/// </summary>
internal unsafe static void InsertBeforeBOPToolsSequenceOfCurves(BOPTools_SequenceOfCurves* _ref, System.Int32 Index, BOPTools_SequenceOfCurves* S)
{
    InsertAfterBOPToolsSequenceOfCurves(_ref, Index-1, S);
}
internal unsafe static void InsertAfterBOPToolsSequenceOfCurves(BOPTools_SequenceOfCurves* _ref, System.Int32 Index, BOPTools_SequenceOfCurves* S)
{
    xpq((TCollection_BaseSequence*)_ref, Index, (TCollection_BaseSequence*)S);
}
/// <summary>
/// aipp is applied to Sub before xpr, so whatever Sub held beforehand is handed to aipp first and
/// Sub then receives the part split off at Index.
/// </summary>
internal unsafe static void SplitBOPToolsSequenceOfCurves(BOPTools_SequenceOfCurves* _ref, System.Int32 Index, BOPTools_SequenceOfCurves* Sub)
{
    aipp(Sub);
    xpr((TCollection_BaseSequence*)_ref, Index, (TCollection_BaseSequence*)Sub);
}
internal unsafe static void* Allocate2(System.UInt32 size)
{
void* result=wtx(size);
return result;
}
internal unsafe static void* Allocate3(System.UInt32 size)
{
void* result=wtx(size);
return result;
}
internal unsafe static void* Allocate4(System.UInt32 size)
{
void* result=wtx(size);
return result;
}
/// <summary>
/// Same initialisation as ConstructBOPToolsSequenceOfCurves, routed through the base sequence type.
/// </summary>
internal unsafe static IntTools_SequenceOfPntOn2Faces* ConstructIntToolsSequenceOfPntOn2Faces(IntTools_SequenceOfPntOn2Faces* _ref)
{
    xpn((TCollection_BaseSequence*)_ref);
    return _ref;
}
internal unsafe static Handle_IntTools_SequenceNodeOfSequenceOfCurves* AssignHandleIntToolsCurvesSeqNode(Handle_IntTools_SequenceNodeOfSequenceOfCurves* _ref, Handle_IntTools_SequenceNodeOfSequenceOfCurves* aHandle)
{
    iuc((Handle_TCollection_SeqNode*)_ref, (Handle_TCollection_SeqNode*)aHandle);
    return _ref;
}
/// <summary>
/// Reads the first of three Int32 fields (offsets 0, 4, 8) and reinterprets it as unsigned, so a
/// stored -1 comes back as 4294967295.
/// </summary>
internal unsafe static System.UInt32 SSIntersectionAttributeFirst(BOPTools_SSIntersectionAttribute* _ref)
{
System.UInt32 result=(System.UInt32)(*(System.Int32*)_ref);
return result;
}
internal unsafe static System.UInt32 SSIntersectionAttributeSecond(BOPTools_SSIntersectionAttribute* _ref)
{
// Second field, 4 bytes in; same signed-to-unsigned reinterpretation.
System.UInt32 result=(System.UInt32)(*(System.Int32*)((System.IntPtr)_ref+4));
return result;
}
internal unsafe static System.UInt32 SSIntersectionAttributeThird(BOPTools_SSIntersectionAttribute* _ref)
{
// Third field, 8 bytes in; same reinterpretation.
System.UInt32 result=(System.UInt32)(*(System.Int32*)((System.IntPtr)_ref+8));
return result;
}
/// <summary>
/// This overload copies one handle into another; the overload below takes a raw node instead. Both
/// go through ita on the map-node base type.
/// </summary>
internal unsafe static Handle_BRepFill_DataMapNodeOfDataMapOfOrientedShapeListOfShape* AssignHandleOrientedShapeListMapNode(Handle_BRepFill_DataMapNodeOfDataMapOfOrientedShapeListOfShape* _ref, Handle_BRepFill_DataMapNodeOfDataMapOfOrientedShapeListOfShape* aHandle)
{
    ita((Handle_TCollection_MapNode*)_ref, (Handle_TCollection_MapNode*)aHandle);
    return _ref;
}
internal unsafe static void* Allocate5(System.UInt32 size)
{
void* result=wtx(size);
return result;
}
/// <summary>
/// The second argument 1 is passed the same way by every Release*Map method in this class.
/// </summary>
internal unsafe static void ReleaseOrientedShapeListMap(BRepFill_DataMapOfOrientedShapeListOfShape* _ref)
{
airo(_ref, 1);
}
internal unsafe static void* Allocate6(System.UInt32 size)
{
void* result=wtx(size);
return result;
}
internal unsafe static Handle_BRepFill_DataMapNodeOfDataMapOfOrientedShapeListOfShape* AssignHandleOrientedShapeListMapNode(Handle_BRepFill_DataMapNodeOfDataMapOfOrientedShapeListOfShape* _ref, BRepFill_DataMapNodeOfDataMapOfOrientedShapeListOfShape* anItem)
{
    ita((Handle_TCollection_MapNode*)_ref, (TCollection_MapNode*)anItem);
    return _ref;
}
internal unsafe static BRepFill_DataMapNodeOfDataMapOfOrientedShapeListOfShape* OrientedShapeListMapNodeAccess(Handle_BRepFill_DataMapNodeOfDataMapOfOrientedShapeListOfShape* _ref)
{
return  (BRepFill_DataMapNodeOfDataMapOfOrientedShapeListOfShape*) isc((Handle_Standard_Transient*)_ref);
}
/// <summary>
/// In both data-map node types the key shape is at offset 12 and the value at offset 24; the
/// pointers refer into the node and share its lifetime.
/// </summary>
internal unsafe static TopoDS_Shape* OrientedShapeListMapNodeKey(BRepFill_DataMapNodeOfDataMapOfOrientedShapeListOfShape* _ref)
{
TopoDS_Shape* result=(TopoDS_Shape*)((System.IntPtr)_ref+12);
return result;
}
internal unsafe static TopTools_ListOfShape* OrientedShapeListMapNodeValue(BRepFill_DataMapNodeOfDataMapOfOrientedShapeListOfShape* _ref)
{
TopTools_ListOfShape* result=(TopTools_ListOfShape*)((System.IntPtr)_ref+24);
return result;
}
internal unsafe static Handle_BRepFill_DataMapNodeOfDataMapOfShapeDataMapOfShapeListOfShape* AssignHandleShapeDataMapNode(Handle_BRepFill_DataMapNodeOfDataMapOfShapeDataMapOfShapeListOfShape* _ref, BRepFill_DataMapNodeOfDataMapOfShapeDataMapOfShapeListOfShape* anItem)
{
    ita((Handle_TCollection_MapNode*)_ref, (TCollection_MapNode*)anItem);
    return _ref;
}
internal unsafe static BRepFill_DataMapNodeOfDataMapOfShapeDataMapOfShapeListOfShape* ShapeDataMapNodeAccess(Handle_BRepFill_DataMapNodeOfDataMapOfShapeDataMapOfShapeListOfShape* _ref)
{
return  (BRepFill_DataMapNodeOfDataMapOfShapeDataMapOfShapeListOfShape*) isc((Handle_Standard_Transient*)_ref);
}
internal unsafe static TopoDS_Shape* ShapeDataMapNodeKey(BRepFill_DataMapNodeOfDataMapOfShapeDataMapOfShapeListOfShape* _ref)
{
TopoDS_Shape* result=(TopoDS_Shape*)((System.IntPtr)_ref+12);
return result;
}
/// <summary>
/// The value here is a whole nested map, not a list, yet it sits at the same offset 24 as the list
/// value in the oriented-shape node.
/// </summary>
internal unsafe static TopTools_DataMapOfShapeListOfShape* ShapeDataMapNodeValue(BRepFill_DataMapNodeOfDataMapOfShapeDataMapOfShapeListOfShape* _ref)
{
TopTools_DataMapOfShapeListOfShape* result=(TopTools_DataMapOfShapeListOfShape*)((System.IntPtr)_ref+24);
return result;
}
internal unsafe static void* Allocate7(System.UInt32 size)
{
void* result=wtx(size);
return result;
}
/// <summary>
/// The result comes from airt rather than from _ref, so callers receive whatever pointer airt
/// returns.
/// </summary>
internal unsafe static BRepFill_DataMapOfOrientedShapeListOfShape* AssignOrientedShapeListMap(BRepFill_DataMapOfOrientedShapeListOfShape* _ref, BRepFill_DataMapOfOrientedShapeListOfShape* Other)
{
BRepFill_DataMapOfOrientedShapeListOfShape* result=airt(_ref, Other);
return result;
}
internal unsafe static void* Allocate8(System.UInt32 size)
{
void* result=wtx(size);
return result;
}
internal unsafe static void* Allocate9(System.UInt32 size)
{
void* result=wtx(size);
return result;
}
/// <summary>
/// Every MMgt_TShared-derived handle in this class is assigned through isf after casting both sides
/// to the base handle.
/// </summary>
internal unsafe static Handle_GeomFill_HArray1OfLocationLaw* AssignHandleLocationLawArray(Handle_GeomFill_HArray1OfLocationLaw* _ref, Handle_GeomFill_HArray1OfLocationLaw* aHandle)
{
    isf((Handle_MMgt_TShared*)_ref, (Handle_MMgt_TShared*)aHandle);
    return _ref;
}
internal unsafe static Handle_GeomFill_LocationLaw* AssignHandleLocationLaw(Handle_GeomFill_LocationLaw* _ref, Handle_GeomFill_LocationLaw* aHandle)
{
    isf((Handle_MMgt_TShared*)_ref, (Handle_MMgt_TShared*)aHandle);
    return _ref;
}
/// <summary>
/// Delegates to AssignHandleLocationLaw by casting, so a draft handle is assigned exactly like its
/// base location-law handle.
/// </summary>
internal unsafe static Handle_GeomFill_LocationDraft* AssignHandleLocationDraft(Handle_GeomFill_LocationDraft* _ref, Handle_GeomFill_LocationDraft* aHandle)
{
    AssignHandleLocationLaw((Handle_GeomFill_LocationLaw*)_ref, (Handle_GeomFill_LocationLaw*)aHandle);
    return _ref;
}
/// <summary>
/// Clearing a handle goes through ish on the shared base type; the same routine serves the
/// trihedron, circuit and graph handles.
/// </summary>
internal unsafe static void NullifyHandleLocationLaw(Handle_GeomFill_LocationLaw* _ref)
{
ish((Handle_MMgt_TShared*)_ref);
}
internal unsafe static Handle_GeomFill_HArray1OfSectionLaw* AssignHandleSectionLawArray(Handle_GeomFill_HArray1OfSectionLaw* _ref, Handle_GeomFill_HArray1OfSectionLaw* aHandle)
{
    isf((Handle_MMgt_TShared*)_ref, (Handle_MMgt_TShared*)aHandle);
    return _ref;
}
internal unsafe static Handle_GeomFill_SectionLaw* AssignHandleSectionLaw(Handle_GeomFill_SectionLaw* _ref, Handle_GeomFill_SectionLaw* aHandle)
{
    isf((Handle_MMgt_TShared*)_ref, (Handle_MMgt_TShared*)aHandle);
    return _ref;
}
/// <summary>
/// Binds a handle to a raw object rather than copying another handle; isf receives the object
/// pointer cast to its shared base.
/// </summary>
internal unsafe static Handle_BRepFill_LocationLaw* AssignHandleBRepFillLocationLaw(Handle_BRepFill_LocationLaw* _ref, BRepFill_LocationLaw* anItem)
{
    isf((Handle_MMgt_TShared*)_ref, (MMgt_TShared*)anItem);
    return _ref;
}
internal unsafe static Handle_BRepFill_Edge3DLaw* AssignHandleEdge3DLaw(Handle_BRepFill_Edge3DLaw* _ref, BRepFill_Edge3DLaw* anItem)
{
    // Draft and Edge3D handle assignments chain downward: DraftLaw casts to Edge3DLaw, which casts
    // to LocationLaw, which reaches isf.
    AssignHandleBRepFillLocationLaw((Handle_BRepFill_LocationLaw*)_ref, (BRepFill_LocationLaw*)anItem);
    return _ref;
}
internal unsafe static Handle_BRepFill_DraftLaw* AssignHandleDraftLaw(Handle_BRepFill_DraftLaw* _ref, BRepFill_DraftLaw* anItem)
{
    AssignHandleEdge3DLaw((Handle_BRepFill_Edge3DLaw*)_ref, (BRepFill_Edge3DLaw*)anItem);
    return _ref;
}
/// <summary>
/// Same unchecked cast through isc as the other Access methods.
/// </summary>
internal unsafe static BRepFill_DraftLaw* DraftLawAccess(Handle_BRepFill_DraftLaw* _ref)
{
return  (BRepFill_DraftLaw*) isc((Handle_Standard_Transient*)_ref);
}
internal unsafe static Handle_GeomFill_TrihedronLaw* AssignHandleTrihedronLaw(Handle_GeomFill_TrihedronLaw* _ref, Handle_GeomFill_TrihedronLaw* aHandle)
{
    isf((Handle_MMgt_TShared*)_ref, (Handle_MMgt_TShared*)aHandle);
    return _ref;
}
/// <summary>
/// Delegates to AssignHandleTrihedronLaw through a cast, as the draft location handle does.
/// </summary>
internal unsafe static Handle_GeomFill_DraftTrihedron* AssignHandleDraftTrihedron(Handle_GeomFill_DraftTrihedron* _ref, Handle_GeomFill_DraftTrihedron* aHandle)
{
    AssignHandleTrihedronLaw((Handle_GeomFill_TrihedronLaw*)_ref, (Handle_GeomFill_TrihedronLaw*)aHandle);
    return _ref;
}
internal unsafe static void NullifyHandleTrihedronLaw(Handle_GeomFill_TrihedronLaw* _ref)
{
ish((Handle_MMgt_TShared*)_ref);
}
internal unsafe static void* Allocate10(System.UInt32 size)
{
void* result=wtx(size);
return result;
}
/// <summary>
/// Destructor routine: snc runs first, and only then is the memory released, and only when bit 0 of
/// doIt is set.
/// </summary>
internal unsafe static void* DeleteEdgeFaceAndOrder(BRepFill_EdgeFaceAndOrder* _ref, System.UInt32 doIt)
{
    snc(_ref);
    // Only the low bit counts: doIt 2 leaves the memory in place, doIt 3 releases it.
    if(((System.Boolean)((doIt&1u)!=0u)))
{ sna((void*)_ref); }
    // The same address is returned whether or not it was released.
    void* result=(void*)_ref;
    return result;
}
internal unsafe static Handle_MAT_Graph* AssignHandleGraph(Handle_MAT_Graph* _ref, Handle_MAT_Graph* aHandle)
{
    isf((Handle_MMgt_TShared*)_ref, (Handle_MMgt_TShared*)aHandle);
    return _ref;
}
internal unsafe static Handle_MAT2d_Circuit* AssignHandleCircuit(Handle_MAT2d_Circuit* _ref, Handle_MAT2d_Circuit* aHandle)
{
    isf((Handle_MMgt_TShared*)_ref, (Handle_MMgt_TShared*)aHandle);
    return _ref;
}
internal unsafe static Handle_MAT2d_DataMapNodeOfDataMapOfIntegerBisec* AssignHandleIntegerBisecMapNode(Handle_MAT2d_DataMapNodeOfDataMapOfIntegerBisec* _ref, Handle_MAT2d_DataMapNodeOfDataMapOfIntegerBisec* aHandle)
{
    ita((Handle_TCollection_MapNode*)_ref, (Handle_TCollection_MapNode*)aHandle);
    return _ref;
}
/// <summary>
/// Clear and Release exist for each of these map types; Clear calls one routine with the map alone,
/// Release another with the extra argument 1.
/// </summary>
internal unsafe static void ClearIntegerBisecMap(MAT2d_DataMapOfIntegerBisec* _ref)
{
aisv(_ref);
}
internal unsafe static void ReleaseIntegerBisecMap(MAT2d_DataMapOfIntegerBisec* _ref)
{
aisu(_ref, 1);
}
internal unsafe static Handle_MAT2d_DataMapNodeOfDataMapOfIntegerPnt2d* AssignHandleIntegerPnt2dMapNode(Handle_MAT2d_DataMapNodeOfDataMapOfIntegerPnt2d* _ref, Handle_MAT2d_DataMapNodeOfDataMapOfIntegerPnt2d* aHandle)
{
    ita((Handle_TCollection_MapNode*)_ref, (Handle_TCollection_MapNode*)aHandle);
    return _ref;
}
internal unsafe static void ClearIntegerPnt2dMap(MAT2d_DataMapOfIntegerPnt2d* _ref)
{
aitk(_ref);
}
internal unsafe static void ReleaseIntegerPnt2dMap(MAT2d_DataMapOfIntegerPnt2d* _ref)
{
aitj(_ref, 1);
}
internal unsafe static Handle_MAT2d_DataMapNodeOfDataMapOfIntegerVec2d* AssignHandleIntegerVec2dMapNode(Handle_MAT2d_DataMapNodeOfDataMapOfIntegerVec2d* _ref, Handle_MAT2d_DataMapNodeOfDataMapOfIntegerVec2d* aHandle)
{
    ita((Handle_TCollection_MapNode*)_ref, (Handle_TCollection_MapNode*)aHandle);
    return _ref;
}
internal unsafe static void ClearIntegerVec2dMap(MAT2d_DataMapOfIntegerVec2d* _ref)
{
aitb(_ref);
}
internal unsafe static void ReleaseIntegerVec2dMap(MAT2d_DataMapOfIntegerVec2d* _ref)
{
aita(_ref, 1);
}
internal unsafe static Handle_MAT_Bisector* AssignHandleBisector(Handle_MAT_Bisector* _ref, Handle_MAT_Bisector* aHandle)
{
    isf((Handle_MMgt_TShared*)_ref, (Handle_MMgt_TShared*)aHandle);
    return _ref;
}
internal unsafe static Handle_MAT2d_DataMapNodeOfDataMapOfBiIntInteger* AssignHandleBiIntIntegerMapNode(Handle_MAT2d_DataMapNodeOfDataMapOfBiIntInteger* _ref, Handle_MAT2d_DataMapNodeOfDataMapOfBiIntInteger* aHandle)
{
    ita((Handle_TCollection_MapNode*)_ref, (Handle_TCollection_MapNode*)aHandle);
    return _ref;
}
internal unsafe static void ClearBiIntIntegerMap(MAT2d_DataMapOfBiIntInteger* _ref)
{
aist(_ref);
}
internal unsafe static void ReleaseBiIntIntegerMap(MAT2d_DataMapOfBiIntInteger* _ref)
{
aiss(_ref, 1);
}
internal unsafe static Handle_MAT_BasicElt* AssignHandleBasicElt(Handle_MAT_BasicElt* _ref, Handle_MAT_BasicElt* aHandle)
{
    isf((Handle_MMgt_TShared*)_ref, (Handle_MMgt_TShared*)aHandle);
    return _ref;
}
internal unsafe static Handle_MAT_Node* AssignHandleNode(Handle_MAT_Node* _ref, Handle_MAT_Node* aHandle)
{
    isf((Handle_MMgt_TShared*)_ref, (Handle_MMgt_TShared*)aHandle);
    return _ref;
}
internal unsafe static Handle_MAT_Arc* AssignHandleArc(Handle_MAT_Arc* _ref, Handle_MAT_Arc* aHandle)
{
    isf((Handle_MMgt_TShared*)_ref, (Handle_MMgt_TShared*)aHandle);
    return _ref;
}
/// <summary>
/// Same destruct-then-optionally-release pattern as DeleteEdgeFaceAndOrder, with sny and snp.
/// </summary>
internal unsafe static void* DeleteTool2d(MAT2d_Tool2d* _ref, System.UInt32 doIt)
{
    sny(_ref);
    if(((System.Boolean)((doIt&1u)!=0u)))
{ snp((void*)_ref); }
    void* result=(void*)_ref;
    return result;
}
internal unsafe static void NullifyHandleCircuit(Handle_MAT2d_Circuit* _ref)
{
ish((Handle_MMgt_TShared*)_ref);
}
/// <summary>
/// Same pattern with sob as destructor and snw as release.
/// </summary>
internal unsafe static void* DeleteBisectingLocus(BRepMAT2d_BisectingLocus* _ref, System.UInt32 doIt)
{
    sob(_ref);
    if(((System.Boolean)((doIt&1u)!=0u)))
{ snw((void*)_ref); }
    void* result=(void*)_ref;
    return result;
}
internal unsafe static void NullifyHandleGraph(Handle_MAT_Graph* _ref)
{
ish((Handle_MMgt_TShared*)_ref);
}
internal unsafe static Handle_BRepMAT2d_DataMapNodeOfDataMapOfShapeSequenceOfBasicElt* AssignHandleShapeBasicEltsMapNode(Handle_BRepMAT2d_DataMapNodeOfDataMapOfShapeSequenceOfBasicElt* _ref, Handle_BRepMAT2d_DataMapNodeOfDataMapOfShapeSequenceOfBasicElt* aHandle)
{
    ita((Handle_TCollection_MapNode*)_ref, (Handle_TCollection_MapNode*)aHandle);
    return _ref;
}
internal unsafe static void ClearShapeBasicEltsMap(BRepMAT2d_DataMapOfShapeSequenceOfBasicElt* _ref)
{
aisz(_ref);
}
internal unsafe static void ReleaseShapeBasicEltsMap(BRepMAT2d_DataMapOfShapeSequenceOfBasicElt* _ref)
{
aisy(_ref, 1);
}
internal unsafe static Handle_BRepMAT2d_DataMapNodeOfDataMapOfBasicEltShape* AssignHandleBasicEltShapeMapNode(Handle_BRepMAT2d_DataMapNodeOfDataMapOfBasicEltShape* _ref, Handle_BRepMAT2d_DataMapNodeOfDataMapOfBasicEltShape* aHandle)
{
    ita((Handle_TCollection_MapNode*)_ref, (Handle_TCollection_MapNode*)aHandle);
    return _ref;
}
internal unsafe static void ClearBasicEltShapeMap(BRepMAT2d_DataMapOfBasicEltShape* _ref)
{
aisx(_ref);
}
internal unsafe static void ReleaseBasicEltShapeMap(BRepMAT2d_DataMapOfBasicEltShape* _ref)
{
aisw(_ref, 1);
}
/// <summary>
/// Same pattern with sol and soj.
/// </summary>
internal unsafe static void* DeleteLinkTopoBilo(BRepMAT2d_LinkTopoBilo* _ref, System.UInt32 doIt)
{
    sol(_ref);
    if(((System.Boolean)((doIt&1u)!=0u)))
{ soj((void*)_ref); }
    void* result=(void*)_ref;
    return result;
}
internal unsafe static void* Allocate11(System.UInt32 size)
{
void* result=wtx(size);
return result;
}
/// <summary>
/// Destruction goes through DestructFaceAndOrder below, so changing how the face is torn down only
/// needs that method.
/// </summary>
internal unsafe static void* DeleteFaceAndOrder(BRepFill_FaceAndOrder* _ref, System.UInt32 doIt)
{
    DestructFaceAndOrder(_ref);
    if(((System.Boolean)((doIt&1u)!=0u)))
{ son((void*)_ref); }
    void* result=(void*)_ref;
    return result;
}
/// <summary>
/// The face is at offset 0, so the object pointer is passed to nmm as the face itself.
/// </summary>
internal unsafe static void DestructFaceAndOrder(BRepFill_FaceAndOrder* _ref)
{
    nmm((TopoDS_Face*)_ref);
}
internal unsafe static void* Allocate12(System.UInt32 size)
{
void* result=wtx(size);
return result;
}
internal unsafe static void* Allocate13(System.UInt32 size)
{
void* result=wtx(size);
return result;
}
/// <summary>
/// Returns 1 when the iterator's leading Int32 is non-zero and 0 otherwise, giving a C-style
/// boolean.
/// </summary>
internal unsafe static System.UInt32 MoreListOfOffsetWire(BRepFill_ListIteratorOfListOfOffsetWire* _ref)
{
System.UInt32 result=(System.UInt32) ((((System.Boolean)((*(System.Int32*)_ref!=0))))?(1):(0));
return result;
}
internal unsafe static void DestructOrientedShapeListMap(BRepFill_DataMapOfOrientedShapeListOfShape* _ref)
{
aiuf(_ref);
}
/// <summary>
/// jae is applied to the source handle first and its result is passed to xam with the target, so
/// the target is set from what jae produces.
/// </summary>
internal unsafe static Handle_MAT_Graph* CopyHandleGraph(Handle_MAT_Graph* _ref, Handle_MAT_Graph* aHandle)
{
    xam((Handle_Standard_Transient*)_ref, jae((Handle_Standard_Transient*)aHandle));
    Handle_MAT_Graph* result=_ref;
    return result;
}
internal unsafe static Handle_MAT2d_Circuit* CopyHandleCircuit(Handle_MAT2d_Circuit* _ref, Handle_MAT2d_Circuit* aHandle)
{
    xam((Handle_Standard_Transient*)_ref, jae((Handle_Standard_Transient*)aHandle));
    Handle_MAT2d_Circuit* result=_ref;
    return result;
}
internal unsafe static MAT2d_DataMapOfIntegerBisec* AssignIntegerBisecMap(MAT2d_DataMapOfIntegerBisec* _ref, MAT2d_DataMapOfIntegerBisec* Other)
{
MAT2d_DataMapOfIntegerBisec* result=aiud(_ref, Other);
return result;
}
internal unsafe static MAT2d_DataMapOfIntegerPnt2d* AssignIntegerPnt2dMap(MAT2d_DataMapOfIntegerPnt2d* _ref, MAT2d_DataMapOfIntegerPnt2d* Other)
{
MAT2d_DataMapOfIntegerPnt2d* result=aiui(_ref, Other);
return result;
}
internal unsafe static MAT2d_DataMapOfIntegerVec2d* AssignIntegerVec2dMap(MAT2d_DataMapOfIntegerVec2d* _ref, MAT2d_DataMapOfIntegerVec2d* Other)
{
MAT2d_DataMapOfIntegerVec2d* result=aiuh(_ref, Other);
return result;
}
internal unsafe static MAT2d_DataMapOfBiIntInteger* AssignBiIntIntegerMap(MAT2d_DataMapOfBiIntInteger* _ref, MAT2d_DataMapOfBiIntInteger* Other)
{
MAT2d_DataMapOfBiIntInteger* result=aitx(_ref, Other);
return result;
}
internal unsafe static BRepMAT2d_DataMapOfShapeSequenceOfBasicElt* AssignShapeBasicEltsMap(BRepMAT2d_DataMapOfShapeSequenceOfBasicElt* _ref, BRepMAT2d_DataMapOfShapeSequenceOfBasicElt* Other)
{
BRepMAT2d_DataMapOfShapeSequenceOfBasicElt* result=aiug(_ref, Other);
return result;
}
internal unsafe static BRepMAT2d_DataMapOfBasicEltShape* AssignBasicEltShapeMap(BRepMAT2d_DataMapOfBasicEltShape* _ref, BRepMAT2d_DataMapOfBasicEltShape* Other)
{
BRepMAT2d_DataMapOfBasicEltShape* result=aiue(_ref, Other);
return result;
}
internal unsafe static void* Allocate14(System.UInt32 size)
{
void* result=wtx(size);
return result;
}
internal unsafe static void* DeleteOffsetWire(BRepFill_OffsetWire* _ref, System.UInt32 doIt)
{
    spg(_ref);
    if(((System.Boolean)((doIt&1u)!=0u)))
{ spe((void*)_ref); }
    void* result=(void*)_ref;
    return result;
}
/// <summary>
/// Copies the wrapper field by field in increasing offset order. Faces at 0 and 12, a double at 24,
/// a shape at 32, ints at 44 and 48, the map at 52, the bisecting locus at 80, the link at 240, a
/// shape map at 308 and a final int at 332.
/// </summary>
internal unsafe static BRepFill_OffsetWire* AssignOffsetWire(BRepFill_OffsetWire* _ref, BRepFill_OffsetWire* Other)
{
    jwn((TopoDS_Face*)_ref, (TopoDS_Face*)Other);
    jwn((TopoDS_Face*)((System.IntPtr)_ref+12), (TopoDS_Face*)((System.IntPtr)Other+12));
    *(System.Double*)((System.IntPtr)_ref+24)=*(System.Double*)((System.IntPtr)Other+24);
    jcd((TopoDS_Shape*)((System.IntPtr)_ref+32), (TopoDS_Shape*)((System.IntPtr)Other+32));
    *(System.Int32*)((System.IntPtr)_ref+44)=*(System.Int32*)((System.IntPtr)Other+44);
    *(System.Int32*)((System.IntPtr)_ref+48)=*(System.Int32*)((System.IntPtr)Other+48);
    // The oriented-shape map occupies 52 up to 79, since the bisecting locus begins at 80.
    AssignOrientedShapeListMap((BRepFill_DataMapOfOrientedShapeListOfShape*)((System.IntPtr)_ref+52), (BRepFill_DataMapOfOrientedShapeListOfShape*)((System.IntPtr)Other+52));
    // The bisecting locus spans 80 to 239: its last member is an Int32 at 156, giving 160 bytes,
    // which matches the link starting at 240.
    AssignBisectingLocus((BRepMAT2d_BisectingLocus*)((System.IntPtr)_ref+80), (BRepMAT2d_BisectingLocus*)((System.IntPtr)Other+80));
    // The link spans 240 to 307: its last Int32 is at 64, giving 68 bytes, which matches the shape
    // map at 308.
    AssignLinkTopoBilo((BRepMAT2d_LinkTopoBilo*)((System.IntPtr)_ref+240), (BRepMAT2d_LinkTopoBilo*)((System.IntPtr)Other+240));
    ngj((TopTools_DataMapOfShapeShape*)((System.IntPtr)_ref+308), (TopTools_DataMapOfShapeShape*)((System.IntPtr)Other+308));
    *(System.Int32*)((System.IntPtr)_ref+332)=*(System.Int32*)((System.IntPtr)Other+332);
    BRepFill_OffsetWire* result=_ref;
    return result;
}
/// <summary>
/// The graph handle is at 0 and is copied through CopyHandleGraph. The Tool2d at 8 fills 120 bytes,
/// ending at 127, so the Int32 at 128 and the map at 132 follow it directly.
/// </summary>
internal unsafe static BRepMAT2d_BisectingLocus* AssignBisectingLocus(BRepMAT2d_BisectingLocus* _ref, BRepMAT2d_BisectingLocus* Other)
{
    CopyHandleGraph((Handle_MAT_Graph*)_ref, (Handle_MAT_Graph*)Other);
    // Nested object copy: AssignTool2d lays out its own members relative to the pointer it
    // receives, so this call passes the address already shifted by 8.
    AssignTool2d((MAT2d_Tool2d*)((System.IntPtr)_ref+8), (MAT2d_Tool2d*)((System.IntPtr)Other+8));
    *(System.Int32*)((System.IntPtr)_ref+128)=*(System.Int32*)((System.IntPtr)Other+128);
    AssignBiIntIntegerMap((MAT2d_DataMapOfBiIntInteger*)((System.IntPtr)_ref+132), (MAT2d_DataMapOfBiIntInteger*)((System.IntPtr)Other+132));
    *(System.Int32*)((System.IntPtr)_ref+156)=*(System.Int32*)((System.IntPtr)Other+156);
    BRepMAT2d_BisectingLocus* result=_ref;
    return result;
}
/// <summary>
/// The first map sits at offset 0, so the link pointer itself is passed as that map. The second map
/// follows 24 bytes later, then a shape at 48 and two Int32 fields.
/// </summary>
internal unsafe static BRepMAT2d_LinkTopoBilo* AssignLinkTopoBilo(BRepMAT2d_LinkTopoBilo* _ref, BRepMAT2d_LinkTopoBilo* Other)
{
    AssignShapeBasicEltsMap((BRepMAT2d_DataMapOfShapeSequenceOfBasicElt*)_ref, (BRepMAT2d_DataMapOfShapeSequenceOfBasicElt*)Other);
    AssignBasicEltShapeMap((BRepMAT2d_DataMapOfBasicEltShape*)((System.IntPtr)_ref+24), (BRepMAT2d_DataMapOfBasicEltShape*)((System.IntPtr)Other+24));
    jcd((TopoDS_Shape*)((System.IntPtr)_ref+48), (TopoDS_Shape*)((System.IntPtr)Other+48));
    *(System.Int32*)((System.IntPtr)_ref+60)=*(System.Int32*)((System.IntPtr)Other+60);
    *(System.Int32*)((System.IntPtr)_ref+64)=*(System.Int32*)((System.IntPtr)Other+64);
    BRepMAT2d_LinkTopoBilo* result=_ref;
    return result;
}
/// <summary>
/// Plain scalar fields come first: a double at 0 and three Int32 at 8, 12 and 16. They are followed
/// by a circuit handle at 20 and three 24-byte maps at 24, 48 and 72.
/// </summary>
internal unsafe static MAT2d_Tool2d* AssignTool2d(MAT2d_Tool2d* _ref, MAT2d_Tool2d* Other)
{
    *(System.Double*)_ref=*(System.Double*)Other;
    *(System.Int32*)((System.IntPtr)_ref+8)=*(System.Int32*)((System.IntPtr)Other+8);
    *(System.Int32*)((System.IntPtr)_ref+12)=*(System.Int32*)((System.IntPtr)Other+12);
    *(System.Int32*)((System.IntPtr)_ref+16)=*(System.Int32*)((System.IntPtr)Other+16);
    // The circuit handle is copied through CopyHandleCircuit, the jae/xam pair, rather than
    // through isf.
    CopyHandleCircuit((Handle_MAT2d_Circuit*)((System.IntPtr)_ref+20), (Handle_MAT2d_Circuit*)((System.IntPtr)Other+20));
    AssignIntegerBisecMap((MAT2d_DataMapOfIntegerBisec*)((System.IntPtr)_ref+24), (MAT2d_DataMapOfIntegerBisec*)((System.IntPtr)Other+24));
    AssignIntegerPnt2dMap((MAT2d_DataMapOfIntegerPnt2d*)((System.IntPtr)_ref+48), (MAT2d_DataMapOfIntegerPnt2d*)((System.IntPtr)Other+48));
    AssignIntegerVec2dMap((MAT2d_DataMapOfIntegerVec2d*)((System.IntPtr)_ref+72), (MAT2d_DataMapOfIntegerVec2d*)((System.IntPtr)Other+72));
    // The integer sequence at 96 is the last member; with the maps taking 24 bytes each, the whole
    // Tool2d is 120 bytes.
    mae((TColStd_SequenceOfInteger*)((System.IntPtr)_ref+96), (TColStd_SequenceOfInteger*)((System.IntPtr)Other+96));
    MAT2d_Tool2d* result=_ref;
    return result;
}
/// <summary>
/// The list node is bound through ita cast as a map node, the same route the data-map nodes use.
/// </summary>
internal unsafe static Handle_BRepFill_ListNodeOfListOfOffsetWire* AssignHandleOffsetWireListNode(Handle_BRepFill_ListNodeOfListOfOffsetWire* _ref, BRepFill_ListNodeOfListOfOffsetWire* anItem)
{
    ita((Handle_TCollection_MapNode*)_ref, (TCollection_MapNode*)anItem);
    return _ref;
}
internal unsafe static BRepFill_ListNodeOfListOfOffsetWire* OffsetWireListNodeAccess(Handle_BRepFill_ListNodeOfListOfOffsetWire* _ref)
{
return  (BRepFill_ListNodeOfListOfOffsetWire*) isc((Handle_Standard_Transient*)_ref);
}
/// <summary>
/// The stored offset wire starts 16 bytes into the list node, so the returned pointer lives only as
/// long as the node.
/// </summary>
internal unsafe static BRepFill_OffsetWire* OffsetWireListNodeValue(BRepFill_ListNodeOfListOfOffsetWire* _ref)
{
BRepFill_OffsetWire* result=(BRepFill_OffsetWire*)((System.IntPtr)_ref+16);
return result;
}
internal unsafe static void* Allocate15(System.UInt32 size)
{
void* result=wtx(size);
return result;
}
/// <summary>
/// The reverse of the iterator test: 1 when the list's leading Int32 is zero, 0 otherwise.
/// </summary>
internal unsafe static System.UInt32 IsEmptyListOfOffsetWire(BRepFill_ListOfOffsetWire* _ref)
{
System.UInt32 result=(System.UInt32) ((((System.Boolean)((*(System.Int32*)_ref==0))))?(1):(0));
return result;
}
internal unsafe static BRepFill_LocationLaw* BRepFillLocationLawAccess(Handle_BRepFill_LocationLaw* _ref)
{
return  (BRepFill_LocationLaw*) isc((Handle_Standard_Transient*)_ref);
}
internal unsafe static void DestructLocationLawArray(GeomFill_Array1OfLocationLaw* _ref)
{
aivk(_ref);
}
/// <summary>
/// Destruction goes through DestructLocationLawArray (aivk) and release through spt when bit 0 of
/// doIt is set.
/// </summary>
internal unsafe static void* DeleteLocationLawArray(GeomFill_Array1OfLocationLaw* _ref, System.UInt32 doIt)
{
    DestructLocationLawArray(_ref);
    if(((System.Boolean)((doIt&1u)!=0u)))
{ spt((void*)_ref); }
    void* result=(void*)_ref;
    return result;
}
internal unsafe static Handle_BRepFill_PipeShell* AssignHandlePipeShell(Handle_BRepFill_PipeShell* _ref, BRepFill_PipeShell* anItem)
{
    isf((Handle_MMgt_TShared*)_ref, (MMgt_TShared*)anItem);
    return _ref;
}
internal unsafe static BRepFill_PipeShell* PipeShellAccess(Handle_BRepFill_PipeShell* _ref)
{
return  (BRepFill_PipeShell*) isc((Handle_Standard_Transient*)_ref);
}
/// <summary>
/// Same destruct-then-optionally-release pattern with spz and spx.
/// </summary>
internal unsafe static void* DeleteSection(BRepFill_Section* _ref, System.UInt32 doIt)
{
    spz(_ref);
    if(((System.Boolean)((doIt&1u)!=0u)))
{ spx((void*)_ref); }
    void* result=(void*)_ref;
    return result;
}
/// <summary>
/// Same pattern with sqc and sqa.
/// </summary>
internal unsafe static void* DeleteSweep(BRepFill_Sweep* _ref, System.UInt32 doIt)
{
    sqc(_ref);
    if(((System.Boolean)((doIt&1u)!=0u)))
{ sqa((void*)_ref); }
    void* result=(void*)_ref;
    return result;
}
internal unsafe static void* Allocate16(System.UInt32 size)
{
void* result=wtx(size);
return result;
}
/// <summary>
/// The wire is at offset 0, so the section pointer is simply reinterpreted; the vertex follows at
/// 12.
/// </summary>
internal unsafe static TopoDS_Wire* SectionWire(BRepFill_Section* _ref)
{
TopoDS_Wire* result=(TopoDS_Wire*)_ref;
return result;
}
internal unsafe static TopoDS_Vertex* SectionVertex(BRepFill_Section* _ref)
{
TopoDS_Vertex* result=(TopoDS_Vertex*)((System.IntPtr)_ref+12);
return result;
}
/// <summary>
/// Reads the Int32 at offset 24 and reinterprets it as unsigned; any non-zero value is returned as
/// it is, not narrowed to 1.
/// </summary>
internal unsafe static System.UInt32 SectionFlag(BRepFill_Section* _ref)
{
System.UInt32 result=(System.UInt32) ((*(System.Int32*)((System.IntPtr)_ref+24)));
return result;
}
}
}
