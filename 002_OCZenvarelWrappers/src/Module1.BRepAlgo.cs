/*
 * Field-by-field assignment routines, handle helpers, allocation forwarders and sequence
 * operations, all working on native structures through raw pointers at fixed byte offsets. Each
 * assignment routine takes a destination a and a source b. It copies plain int and double fields
 * directly, hands each embedded object to the routine for its type, and returns a so that one copy
 * can be nested in another; nyz, for example, calls nzd, nzf and nzh for its parts, and those call
 * nzj, nzl and nzp in turn. The routines keep no shared state. Results depend on the offsets
 * matching the native layout, and a wrong offset shifts every field after it. Getters return
 * pointers into nodes rather than copies.
 */
using Microsoft.VisualC;
using System;

namespace OCZenvarelWrappers;

partial class Module1
{
    /// <summary>
    /// Assigns b into a by viewing both as TColStd_SetListOfSetOfInteger and calling nxq, then
    /// returns a; no field is touched directly here.
    /// </summary>
    internal static unsafe TColStd_SetOfInteger* nyy(TColStd_SetOfInteger* a, TColStd_SetOfInteger* b)
    {
        nxq((TColStd_SetListOfSetOfInteger*)a, (TColStd_SetListOfSetOfInteger*)b);
        TColStd_SetOfInteger* c = a;
        return c;
    }

    /// <summary>
    /// Copies a TopOpeBRep_ShapeIntersector from b into a. Embedded objects go to their type's
    /// routine at their offset: shapes through jcd at 0 and 12, explorers through nzd at 28 and
    /// 852, the faces intersector through nzf at 424, and the face-edge intersector through nzh at
    /// 2176. The scalar tail is copied raw.
    /// </summary>
    internal static unsafe TopOpeBRep_ShapeIntersector* nyz(TopOpeBRep_ShapeIntersector* a, TopOpeBRep_ShapeIntersector* b)
    {
        jcd((TopoDS_Shape*)a, (TopoDS_Shape*)b);
        // Each TopoDS_Shape slot is 12 bytes wide, so the second starts at 12 and the 4-byte
        // handle at 24 follows it; the explorer then starts at 28.
        jcd((TopoDS_Shape*)((nint)a + 12), (TopoDS_Shape*)((nint)b + 12));
        nwt((Handle_TopOpeBRepTool_HBoxTool*)((nint)a + 24), (Handle_TopOpeBRepTool_HBoxTool*)((nint)b + 24));
        nzd((TopOpeBRepTool_ShapeExplorer*)((nint)a + 28), (TopOpeBRepTool_ShapeExplorer*)((nint)b + 28));
        nze((TopOpeBRep_ShapeScanner*)((nint)a + 72), (TopOpeBRep_ShapeScanner*)((nint)b + 72));
        nzf((TopOpeBRep_FacesIntersector*)((nint)a + 424), (TopOpeBRep_FacesIntersector*)((nint)b + 424));
        *(int*)((nint)a + 848) = *(int*)((nint)b + 848);
        nzd((TopOpeBRepTool_ShapeExplorer*)((nint)a + 852), (TopOpeBRepTool_ShapeExplorer*)((nint)b + 852));
        nze((TopOpeBRep_ShapeScanner*)((nint)a + 896), (TopOpeBRep_ShapeScanner*)((nint)b + 896));
        nzg((TopOpeBRep_EdgesIntersector*)((nint)a + 1248), (TopOpeBRep_EdgesIntersector*)((nint)b + 1248));
        nzh((TopOpeBRep_FaceEdgeIntersector*)((nint)a + 2176), (TopOpeBRep_FaceEdgeIntersector*)((nint)b + 2176));
        jwn((TopoDS_Face*)((nint)a + 2360), (TopoDS_Face*)((nint)b + 2360));
        // After the two 12-byte faces at 2360 and 2372, the scalar tail starts at 2384. Offset
        // 2388 is skipped because the double at 2392 sits on an 8-byte boundary; the ints then run
        // in 4-byte steps up to 2444.
        jwn((TopoDS_Face*)((nint)a + 2372), (TopoDS_Face*)((nint)b + 2372));
        *(int*)((nint)a + 2384) = *(int*)((nint)b + 2384);
        *(double*)((nint)a + 2392) = *(double*)((nint)b + 2392);
        *(double*)((nint)a + 2400) = *(double*)((nint)b + 2400);
        *(int*)((nint)a + 2408) = *(int*)((nint)b + 2408);
        *(int*)((nint)a + 2412) = *(int*)((nint)b + 2412);
        *(int*)((nint)a + 2416) = *(int*)((nint)b + 2416);
        *(int*)((nint)a + 2420) = *(int*)((nint)b + 2420);
        *(int*)((nint)a + 2424) = *(int*)((nint)b + 2424);
        *(int*)((nint)a + 2428) = *(int*)((nint)b + 2428);
        *(int*)((nint)a + 2432) = *(int*)((nint)b + 2432);
        *(int*)((nint)a + 2436) = *(int*)((nint)b + 2436);
        *(int*)((nint)a + 2440) = *(int*)((nint)b + 2440);
        *(int*)((nint)a + 2444) = *(int*)((nint)b + 2444);
        TopOpeBRep_ShapeIntersector* c = a;
        return c;
    }

    /// <summary>
    /// Uses the same scheme as nyz for the 2d intersector, with a shorter layout: it shares the
    /// prefix up to the scanner at 72, but has no faces intersector, so the second explorer sits at
    /// 424, the second scanner at 472 and the edges intersector at 824.
    /// </summary>
    internal static unsafe TopOpeBRep_ShapeIntersector2d* nza(TopOpeBRep_ShapeIntersector2d* a, TopOpeBRep_ShapeIntersector2d* b)
    {
        jcd((TopoDS_Shape*)a, (TopoDS_Shape*)b);
        jcd((TopoDS_Shape*)((nint)a + 12), (TopoDS_Shape*)((nint)b + 12));
        nwt((Handle_TopOpeBRepTool_HBoxTool*)((nint)a + 24), (Handle_TopOpeBRepTool_HBoxTool*)((nint)b + 24));
        nzd((TopOpeBRepTool_ShapeExplorer*)((nint)a + 28), (TopOpeBRepTool_ShapeExplorer*)((nint)b + 28));
        nze((TopOpeBRep_ShapeScanner*)((nint)a + 72), (TopOpeBRep_ShapeScanner*)((nint)b + 72));
        // nzd covers 44 bytes (nzj's 36 plus ints at 36 and 40), so this explorer ends at 468,
        // while the scanner begins at 472; the 4 bytes in between are not written.
        nzd((TopOpeBRepTool_ShapeExplorer*)((nint)a + 424), (TopOpeBRepTool_ShapeExplorer*)((nint)b + 424));
        nze((TopOpeBRep_ShapeScanner*)((nint)a + 472), (TopOpeBRep_ShapeScanner*)((nint)b + 472));
        // Five raw ints at 1752 to 1768 follow the edges intersector and end the copy.
        nzg((TopOpeBRep_EdgesIntersector*)((nint)a + 824), (TopOpeBRep_EdgesIntersector*)((nint)b + 824));
        *(int*)((nint)a + 1752) = *(int*)((nint)b + 1752);
        *(int*)((nint)a + 1756) = *(int*)((nint)b + 1756);
        *(int*)((nint)a + 1760) = *(int*)((nint)b + 1760);
        *(int*)((nint)a + 1764) = *(int*)((nint)b + 1764);
        *(int*)((nint)a + 1768) = *(int*)((nint)b + 1768);
        TopOpeBRep_ShapeIntersector2d* c = a;
        return c;
    }

    /// <summary>
    /// Copies a TopOpeBRep_EdgesFiller. Two 12-byte edges go through jwl at 0 and 12 and two faces
    /// through jwn at 24 and 36. The handle at 48 goes through nws, two ints at 52 and 56 are
    /// copied raw, and two interference lists, 8 bytes apart, go through nxl at 60 and 68.
    /// </summary>
    internal static unsafe TopOpeBRep_EdgesFiller* nzc(TopOpeBRep_EdgesFiller* a, TopOpeBRep_EdgesFiller* b)
    {
        jwl((TopoDS_Edge*)a, (TopoDS_Edge*)b);
        jwl((TopoDS_Edge*)((nint)a + 12), (TopoDS_Edge*)((nint)b + 12));
        jwn((TopoDS_Face*)((nint)a + 24), (TopoDS_Face*)((nint)b + 24));
        jwn((TopoDS_Face*)((nint)a + 36), (TopoDS_Face*)((nint)b + 36));
        nws((Handle_TopOpeBRepDS_HDataStructure*)((nint)a + 48), (Handle_TopOpeBRepDS_HDataStructure*)((nint)b + 48));
        *(int*)((nint)a + 52) = *(int*)((nint)b + 52);
        *(int*)((nint)a + 56) = *(int*)((nint)b + 56);
        nxl((TopOpeBRepDS_ListOfInterference*)((nint)a + 60), (TopOpeBRepDS_ListOfInterference*)((nint)b + 60));
        nxl((TopOpeBRepDS_ListOfInterference*)((nint)a + 68), (TopOpeBRepDS_ListOfInterference*)((nint)b + 68));
        TopOpeBRep_EdgesFiller* c = a;
        return c;
    }

    /// <summary>
    /// Copies a TopOpeBRepTool_ShapeExplorer as a TopExp_Explorer part (nzj, bytes 0 to 35)
    /// followed by ints at 36 and 40. The explorer therefore spans 44 bytes, which matches nyz
    /// placing its scanner at 28 + 44 = 72 and at 852 + 44 = 896.
    /// </summary>
    internal static unsafe TopOpeBRepTool_ShapeExplorer* nzd(TopOpeBRepTool_ShapeExplorer* a, TopOpeBRepTool_ShapeExplorer* b)
    {
        nzj((TopExp_Explorer*)a, (TopExp_Explorer*)b);
        *(int*)((nint)a + 36) = *(int*)((nint)b + 36);
        *(int*)((nint)a + 40) = *(int*)((nint)b + 40);
        TopOpeBRepTool_ShapeExplorer* c = a;
        return c;
    }

    /// <summary>
    /// Copies a TopOpeBRep_FacesIntersector. Its first 128 bytes are an IntPatch_Intersection
    /// copied by nzl, whose last double ends at 120 + 8 = 128. After that come scalars, a
    /// line-array handle, a line at 160, two faces, two surface handles, two topology-tool handles,
    /// an indexed map at 388 and a shape at 412.
    /// </summary>
    internal static unsafe TopOpeBRep_FacesIntersector* nzf(TopOpeBRep_FacesIntersector* a, TopOpeBRep_FacesIntersector* b)
    {
        nzl((IntPatch_Intersection*)a, (IntPatch_Intersection*)b);
        *(int*)((nint)a + 128) = *(int*)((nint)b + 128);
        *(double*)((nint)a + 136) = *(double*)((nint)b + 136);
        *(double*)((nint)a + 144) = *(double*)((nint)b + 144);
        *(int*)((nint)a + 152) = *(int*)((nint)b + 152);
        // In the scalars above, the int sits at 128 and the doubles at 136 and 144, so 132 to 135
        // are alignment padding; the int at 152 is followed directly by this 4-byte handle at 156.
        nxd((Handle_TopOpeBRep_HArray1OfLineInter*)((nint)a + 156), (Handle_TopOpeBRep_HArray1OfLineInter*)((nint)b + 156));
        // The line runs from 160 up to 324, where the next three raw ints begin.
        nzm((TopOpeBRep_LineInter*)((nint)a + 160), (TopOpeBRep_LineInter*)((nint)b + 160));
        *(int*)((nint)a + 324) = *(int*)((nint)b + 324);
        *(int*)((nint)a + 328) = *(int*)((nint)b + 328);
        *(int*)((nint)a + 332) = *(int*)((nint)b + 332);
        jwn((TopoDS_Face*)((nint)a + 336), (TopoDS_Face*)((nint)b + 336));
        jwn((TopoDS_Face*)((nint)a + 348), (TopoDS_Face*)((nint)b + 348));
        // The two HSurface handles, and the two TopolTool handles below, sit 4 bytes apart; three
        // ints at 368 to 376 separate the two pairs.
        nxg((Handle_BRepAdaptor_HSurface*)((nint)a + 360), (Handle_BRepAdaptor_HSurface*)((nint)b + 360));
        nxg((Handle_BRepAdaptor_HSurface*)((nint)a + 364), (Handle_BRepAdaptor_HSurface*)((nint)b + 364));
        *(int*)((nint)a + 368) = *(int*)((nint)b + 368);
        *(int*)((nint)a + 372) = *(int*)((nint)b + 372);
        *(int*)((nint)a + 376) = *(int*)((nint)b + 376);
        nxh((Handle_BRepTopAdaptor_TopolTool*)((nint)a + 380), (Handle_BRepTopAdaptor_TopolTool*)((nint)b + 380));
        nxh((Handle_BRepTopAdaptor_TopolTool*)((nint)a + 384), (Handle_BRepTopAdaptor_TopolTool*)((nint)b + 384));
        // The indexed map spans 24 bytes, from 388 up to the shape at 412.
        nke((TopTools_IndexedMapOfShape*)((nint)a + 388), (TopTools_IndexedMapOfShape*)((nint)b + 388));
        jcd((TopoDS_Shape*)((nint)a + 412), (TopoDS_Shape*)((nint)b + 412));
        TopOpeBRep_FacesIntersector* c = a;
        return c;
    }

    /// <summary>
    /// Copies a TopOpeBRep_FaceEdgeIntersector: a face and an edge, a double at 24 and an int at
    /// 32, then a curve adaptor at 40 through nzp. Point and integer sequences follow, then an
    /// explorer at 124 through nzj, a shape at 160 and a vertex at 172.
    /// </summary>
    internal static unsafe TopOpeBRep_FaceEdgeIntersector* nzh(TopOpeBRep_FaceEdgeIntersector* a, TopOpeBRep_FaceEdgeIntersector* b)
    {
        jwn((TopoDS_Face*)a, (TopoDS_Face*)b);
        jwl((TopoDS_Edge*)((nint)a + 12), (TopoDS_Edge*)((nint)b + 12));
        *(double*)((nint)a + 24) = *(double*)((nint)b + 24);
        *(int*)((nint)a + 32) = *(int*)((nint)b + 32);
        // nzp writes up to offset 32 of the adaptor (its last double is at 24), so the raw int
        // after it lands at 40 + 32 = 72.
        nzp((GeomAdaptor_Curve*)((nint)a + 40), (GeomAdaptor_Curve*)((nint)b + 40));
        *(int*)((nint)a + 72) = *(int*)((nint)b + 72);
        // Both sequences are 20 bytes wide: points at 76, integers at 96, and the raw ints resume
        // at 116.
        nxk((IntCurveSurface_SequenceOfPnt*)((nint)a + 76), (IntCurveSurface_SequenceOfPnt*)((nint)b + 76));
        mae((TColStd_SequenceOfInteger*)((nint)a + 96), (TColStd_SequenceOfInteger*)((nint)b + 96));
        *(int*)((nint)a + 116) = *(int*)((nint)b + 116);
        *(int*)((nint)a + 120) = *(int*)((nint)b + 120);
        // nzj covers 36 bytes, so the explorer at 124 ends exactly where the shape at 160 begins.
        nzj((TopExp_Explorer*)((nint)a + 124), (TopExp_Explorer*)((nint)b + 124));
        jcd((TopoDS_Shape*)((nint)a + 160), (TopoDS_Shape*)((nint)b + 160));
        joy((TopoDS_Vertex*)((nint)a + 172), (TopoDS_Vertex*)((nint)b + 172));
        TopOpeBRep_FaceEdgeIntersector* c = a;
        return c;
    }

    /// <summary>
    /// Copies a TopOpeBRep_PointClassifier: a topology-tool handle at 0, a surface handle at 4, a
    /// data map at 8 through nxm, and a raw int at 32. The map therefore spans 24 bytes.
    /// </summary>
    internal static unsafe TopOpeBRep_PointClassifier* nzi(TopOpeBRep_PointClassifier* a, TopOpeBRep_PointClassifier* b)
    {
        nxh((Handle_BRepTopAdaptor_TopolTool*)a, (Handle_BRepTopAdaptor_TopolTool*)b);
        nxg((Handle_BRepAdaptor_HSurface*)((nint)a + 4), (Handle_BRepAdaptor_HSurface*)((nint)b + 4));
        nxm((TopOpeBRep_DataMapOfTopolTool*)((nint)a + 8), (TopOpeBRep_DataMapOfTopolTool*)((nint)b + 8));
        *(int*)((nint)a + 32) = *(int*)((nint)b + 32);
        TopOpeBRep_PointClassifier* c = a;
        return c;
    }

    /// <summary>
    /// Copies a TopExp_Explorer: three ints, a shape at 12 through jcd, then ints at 24, 28 and 32.
    /// Its 36-byte extent is what nzd and nzh assume when placing the fields that follow it.
    /// </summary>
    internal static unsafe TopExp_Explorer* nzj(TopExp_Explorer* a, TopExp_Explorer* b)
    {
        *(int*)a = *(int*)b;
        *(int*)((nint)a + 4) = *(int*)((nint)b + 4);
        *(int*)((nint)a + 8) = *(int*)((nint)b + 8);
        jcd((TopoDS_Shape*)((nint)a + 12), (TopoDS_Shape*)((nint)b + 12));
        *(int*)((nint)a + 24) = *(int*)((nint)b + 24);
        *(int*)((nint)a + 28) = *(int*)((nint)b + 28);
        *(int*)((nint)a + 32) = *(int*)((nint)b + 32);
        TopExp_Explorer* c = a;
        return c;
    }

    /// <summary>
    /// Copies an IntPatch_Intersection: four ints, point and line sequences of 20 bytes each at 16
    /// and 36, then doubles from 56 to 120 with an int at 88. The next double is at 96, so 92 to 95
    /// are skipped as padding.
    /// </summary>
    internal static unsafe IntPatch_Intersection* nzl(IntPatch_Intersection* a, IntPatch_Intersection* b)
    {
        *(int*)a = *(int*)b;
        *(int*)((nint)a + 4) = *(int*)((nint)b + 4);
        *(int*)((nint)a + 8) = *(int*)((nint)b + 8);
        *(int*)((nint)a + 12) = *(int*)((nint)b + 12);
        nww((IntPatch_SequenceOfPointOfIntersection*)((nint)a + 16), (IntPatch_SequenceOfPointOfIntersection*)((nint)b + 16));
        nwy((IntPatch_SequenceOfLine*)((nint)a + 36), (IntPatch_SequenceOfLine*)((nint)b + 36));
        *(double*)((nint)a + 56) = *(double*)((nint)b + 56);
        *(double*)((nint)a + 64) = *(double*)((nint)b + 64);
        *(double*)((nint)a + 72) = *(double*)((nint)b + 72);
        *(double*)((nint)a + 80) = *(double*)((nint)b + 80);
        *(int*)((nint)a + 88) = *(int*)((nint)b + 88);
        *(double*)((nint)a + 96) = *(double*)((nint)b + 96);
        *(double*)((nint)a + 104) = *(double*)((nint)b + 104);
        *(double*)((nint)a + 112) = *(double*)((nint)b + 112);
        *(double*)((nint)a + 120) = *(double*)((nint)b + 120);
        IntPatch_Intersection* c = a;
        return c;
    }

    /// <summary>
    /// Copies a Geom2dAdaptor_Curve. Its base part goes through nzr, which writes nothing, so only
    /// the curve handle at 4, the int at 8 and the doubles at 16 and 24 are transferred; bytes 0 to
    /// 3 and 12 to 15 are not written here.
    /// </summary>
    internal static unsafe Geom2dAdaptor_Curve* nzn(Geom2dAdaptor_Curve* a, Geom2dAdaptor_Curve* b)
    {
        nzr((Adaptor2d_Curve2d*)a, (Adaptor2d_Curve2d*)b);
        nxi((Handle_Geom2d_Curve*)((nint)a + 4), (Handle_Geom2d_Curve*)((nint)b + 4));
        *(int*)((nint)a + 8) = *(int*)((nint)b + 8);
        *(double*)((nint)a + 16) = *(double*)((nint)b + 16);
        *(double*)((nint)a + 24) = *(double*)((nint)b + 24);
        Geom2dAdaptor_Curve* c = a;
        return c;
    }

    /// <summary>
    /// Copies a Geom2dInt_GInter: its 48-byte result block through nzs, four doubles at 48 to 72,
    /// then three embedded intersectors at 80, 176 and 224.
    /// </summary>
    internal static unsafe Geom2dInt_GInter* nzo(Geom2dInt_GInter* a, Geom2dInt_GInter* b)
    {
        nzs((IntRes2d_Intersection*)a, (IntRes2d_Intersection*)b);
        *(double*)((nint)a + 48) = *(double*)((nint)b + 48);
        *(double*)((nint)a + 56) = *(double*)((nint)b + 56);
        *(double*)((nint)a + 64) = *(double*)((nint)b + 64);
        *(double*)((nint)a + 72) = *(double*)((nint)b + 72);
        // The conic-conic intersector spans 96 bytes, from 80 to 176. Inside it, nzt copies its
        // own 48-byte result block and then another one at 48 through nzx.
        nzt((IntCurve_IntConicConic*)((nint)a + 80), (IntCurve_IntConicConic*)((nint)b + 80));
        nzu((Geom2dInt_TheIntConicCurveOfGInter*)((nint)a + 176), (Geom2dInt_TheIntConicCurveOfGInter*)((nint)b + 176));
        nzv((Geom2dInt_TheIntPCurvePCurveOfGInter*)((nint)a + 224), (Geom2dInt_TheIntPCurvePCurveOfGInter*)((nint)b + 224));
        Geom2dInt_GInter* c = a;
        return c;
    }

    /// <summary>
    /// Mirrors nzn for the 3d adaptor: the base goes through nzw, which writes nothing, and then
    /// the handle at 4 (through nxf), the int at 8 and the doubles at 16 and 24 are copied.
    /// </summary>
    internal static unsafe GeomAdaptor_Curve* nzp(GeomAdaptor_Curve* a, GeomAdaptor_Curve* b)
    {
        nzw((Adaptor3d_Curve*)a, (Adaptor3d_Curve*)b);
        nxf((Handle_Geom_Curve*)((nint)a + 4), (Handle_Geom_Curve*)((nint)b + 4));
        *(int*)((nint)a + 8) = *(int*)((nint)b + 8);
        *(double*)((nint)a + 16) = *(double*)((nint)b + 16);
        *(double*)((nint)a + 24) = *(double*)((nint)b + 24);
        GeomAdaptor_Curve* c = a;
        return c;
    }

    /// <summary>
    /// Returns a without reading b or writing a, so a base part routed through it stays unchanged
    /// in the destination.
    /// </summary>
    internal static unsafe Adaptor2d_Curve2d* nzr(Adaptor2d_Curve2d* a, Adaptor2d_Curve2d* b)
    {
        Adaptor2d_Curve2d* c = a;
        return c;
    }

    /// <summary>
    /// Copies the result block shared by the 2d intersectors: two ints, a point sequence at 8
    /// through nri and a segment sequence at 28 through nrm, 48 bytes in all. nzt, nzu, nzx and nzo
    /// each begin by calling it on their own first bytes.
    /// </summary>
    internal static unsafe IntRes2d_Intersection* nzs(IntRes2d_Intersection* a, IntRes2d_Intersection* b)
    {
        *(int*)a = *(int*)b;
        *(int*)((nint)a + 4) = *(int*)((nint)b + 4);
        nri((IntRes2d_SequenceOfIntersectionPoint*)((nint)a + 8), (IntRes2d_SequenceOfIntersectionPoint*)((nint)b + 8));
        nrm((IntRes2d_SequenceOfIntersectionSegment*)((nint)a + 28), (IntRes2d_SequenceOfIntersectionSegment*)((nint)b + 28));
        IntRes2d_Intersection* c = a;
        return c;
    }

    /// <summary>
    /// One call runs nzs twice, on a itself and on a + 48 by way of nzx, because the embedded
    /// intersector carries its own result block.
    /// </summary>
    internal static unsafe IntCurve_IntConicConic* nzt(IntCurve_IntConicConic* a, IntCurve_IntConicConic* b)
    {
        nzs((IntRes2d_Intersection*)a, (IntRes2d_Intersection*)b);
        nzx((IntCurve_IntImpConicParConic*)((nint)a + 48), (IntCurve_IntImpConicParConic*)((nint)b + 48));
        IntCurve_IntConicConic* c = a;
        return c;
    }

    /// <summary>
    /// Copies only the 48-byte result block; nzo places the next object at 176 + 48 = 224, which
    /// matches that size.
    /// </summary>
    internal static unsafe Geom2dInt_TheIntConicCurveOfGInter* nzu(Geom2dInt_TheIntConicCurveOfGInter* a, Geom2dInt_TheIntConicCurveOfGInter* b)
    {
        nzs((IntRes2d_Intersection*)a, (IntRes2d_Intersection*)b);
        Geom2dInt_TheIntConicCurveOfGInter* c = a;
        return c;
    }

    /// <summary>
    /// Like nzr, it returns a unchanged and reads nothing from b.
    /// </summary>
    internal static unsafe Adaptor3d_Curve* nzw(Adaptor3d_Curve* a, Adaptor3d_Curve* b)
    {
        Adaptor3d_Curve* c = a;
        return c;
    }

    /// <summary>
    /// Copies only the 48-byte result block at the start of the object.
    /// </summary>
    internal static unsafe IntCurve_IntImpConicParConic* nzx(IntCurve_IntImpConicParConic* a, IntCurve_IntImpConicParConic* b)
    {
        nzs((IntRes2d_Intersection*)a, (IntRes2d_Intersection*)b);
        IntCurve_IntImpConicParConic* c = a;
        return c;
    }

    /// <summary>
    /// Passes size to wtx and returns its pointer unchanged. oaa, oac, oae, oag, obb, obe, obh,
    /// obm, obn, obp, obq, obr, obs, obz, oci, odq and odr have the same body.
    /// </summary>
    internal static unsafe void* nzy(uint size)
    {
        void* a = wtx(size);
        return a;
    }

    internal static unsafe void* oaa(uint size)
    {
        void* a = wtx(size);
        return a;
    }

    internal static unsafe void* oac(uint size)
    {
        void* a = wtx(size);
        return a;
    }

    internal static unsafe void* oae(uint size)
    {
        void* a = wtx(size);
        return a;
    }

    internal static unsafe void* oag(uint size)
    {
        void* a = wtx(size);
        return a;
    }

    /// <summary>
    /// Binds handle a to the node by passing both, viewed as their map-node base types, to ita,
    /// then returns a; nvk and nvi follow the same pattern for the other two node types.
    /// </summary>
    internal static unsafe Handle_BRepAlgo_DataMapNodeOfDataMapOfShapeBoolean* nuz(Handle_BRepAlgo_DataMapNodeOfDataMapOfShapeBoolean* a, BRepAlgo_DataMapNodeOfDataMapOfShapeBoolean* anItem)
    {
        ita((Handle_TCollection_MapNode*)a, (TCollection_MapNode*)anItem);
        return a;
    }

    /// <summary>
    /// Takes the pointer isc yields for the handle and reinterprets it as this node type; the cast
    /// is unchecked.
    /// </summary>
    internal static unsafe BRepAlgo_DataMapNodeOfDataMapOfShapeBoolean* oai(Handle_BRepAlgo_DataMapNodeOfDataMapOfShapeBoolean* a)
    {
        BRepAlgo_DataMapNodeOfDataMapOfShapeBoolean* b = (BRepAlgo_DataMapNodeOfDataMapOfShapeBoolean*)isc((Handle_Standard_Transient*)a);
        return b;
    }

    /// <summary>
    /// Returns a pointer into the node, not a copy: the key shape sits at 12, after the first 12
    /// bytes, so writes through it change the node itself.
    /// </summary>
    internal static unsafe TopoDS_Shape* oam(BRepAlgo_DataMapNodeOfDataMapOfShapeBoolean* a)
    {
        TopoDS_Shape* b = (TopoDS_Shape*)((nint)a + 12);
        return b;
    }

    /// <summary>
    /// The value follows the 12-byte key at 24 and is exposed as a 4-byte uint.
    /// </summary>
    internal static unsafe uint* oan(BRepAlgo_DataMapNodeOfDataMapOfShapeBoolean* a)
    {
        uint* b = (uint*)((nint)a + 24);
        return b;
    }

    internal static unsafe Handle_BRepAlgo_DataMapNodeOfDataMapOfShapeInterference* nvk(Handle_BRepAlgo_DataMapNodeOfDataMapOfShapeInterference* a, BRepAlgo_DataMapNodeOfDataMapOfShapeInterference* anItem)
    {
        ita((Handle_TCollection_MapNode*)a, (TCollection_MapNode*)anItem);
        return a;
    }

    internal static unsafe BRepAlgo_DataMapNodeOfDataMapOfShapeInterference* oao(Handle_BRepAlgo_DataMapNodeOfDataMapOfShapeInterference* a)
    {
        BRepAlgo_DataMapNodeOfDataMapOfShapeInterference* b = (BRepAlgo_DataMapNodeOfDataMapOfShapeInterference*)isc((Handle_Standard_Transient*)a);
        return b;
    }

    /// <summary>
    /// Hands a, viewed as a TShared handle, to the one-argument isc-free form isf alone, and
    /// returns a.
    /// </summary>
    internal static unsafe Handle_TopOpeBRepDS_Interference* nsm(Handle_TopOpeBRepDS_Interference* a)
    {
        isf((Handle_MMgt_TShared*)a);
        return a;
    }

    /// <summary>
    /// Passes a together with the value jae produces from aHandle to xam, then returns a so that
    /// assignments can chain.
    /// </summary>
    internal static unsafe Handle_TopOpeBRepDS_Interference* oap(Handle_TopOpeBRepDS_Interference* a, Handle_TopOpeBRepDS_Interference* aHandle)
    {
        xam((Handle_Standard_Transient*)a, jae((Handle_Standard_Transient*)aHandle));
        Handle_TopOpeBRepDS_Interference* b = a;
        return b;
    }

    /// <summary>
    /// Uses the same node layout as oam: the key shape is at 12.
    /// </summary>
    internal static unsafe TopoDS_Shape* oat(BRepAlgo_DataMapNodeOfDataMapOfShapeInterference* a)
    {
        TopoDS_Shape* b = (TopoDS_Shape*)((nint)a + 12);
        return b;
    }

    /// <summary>
    /// The interference handle follows the 12-byte key at 24.
    /// </summary>
    internal static unsafe Handle_TopOpeBRepDS_Interference* oau(BRepAlgo_DataMapNodeOfDataMapOfShapeInterference* a)
    {
        Handle_TopOpeBRepDS_Interference* b = (Handle_TopOpeBRepDS_Interference*)((nint)a + 24);
        return b;
    }

    internal static unsafe Handle_BRepAlgo_DataMapNodeOfDataMapOfShapeListOfInteger* nvi(Handle_BRepAlgo_DataMapNodeOfDataMapOfShapeListOfInteger* a, BRepAlgo_DataMapNodeOfDataMapOfShapeListOfInteger* anItem)
    {
        ita((Handle_TCollection_MapNode*)a, (TCollection_MapNode*)anItem);
        return a;
    }

    internal static unsafe BRepAlgo_DataMapNodeOfDataMapOfShapeListOfInteger* oav(Handle_BRepAlgo_DataMapNodeOfDataMapOfShapeListOfInteger* a)
    {
        BRepAlgo_DataMapNodeOfDataMapOfShapeListOfInteger* b = (BRepAlgo_DataMapNodeOfDataMapOfShapeListOfInteger*)isc((Handle_Standard_Transient*)a);
        return b;
    }

    internal static unsafe TopoDS_Shape* oaz(BRepAlgo_DataMapNodeOfDataMapOfShapeListOfInteger* a)
    {
        TopoDS_Shape* b = (TopoDS_Shape*)((nint)a + 12);
        return b;
    }

    /// <summary>
    /// The integer list is embedded in the node at 24, so the returned pointer is valid only as
    /// long as the node is.
    /// </summary>
    internal static unsafe TColStd_ListOfInteger* oba(BRepAlgo_DataMapNodeOfDataMapOfShapeListOfInteger* a)
    {
        TColStd_ListOfInteger* b = (TColStd_ListOfInteger*)((nint)a + 24);
        return b;
    }

    internal static unsafe void* obb(uint size)
    {
        void* a = wtx(size);
        return a;
    }

    /// <summary>
    /// Forwards to adpu and returns adpu's result rather than a; obg and obk do the same with adqb
    /// and adqi.
    /// </summary>
    internal static unsafe BRepAlgo_DataMapOfShapeBoolean* obd(BRepAlgo_DataMapOfShapeBoolean* a, BRepAlgo_DataMapOfShapeBoolean* Other)
    {
        BRepAlgo_DataMapOfShapeBoolean* b = adpu(a, Other);
        return b;
    }

    internal static unsafe void* obe(uint size)
    {
        void* a = wtx(size);
        return a;
    }

    internal static unsafe BRepAlgo_DataMapOfShapeInterference* obg(BRepAlgo_DataMapOfShapeInterference* a, BRepAlgo_DataMapOfShapeInterference* Other)
    {
        BRepAlgo_DataMapOfShapeInterference* b = adqb(a, Other);
        return b;
    }

    internal static unsafe void* obh(uint size)
    {
        void* a = wtx(size);
        return a;
    }

    internal static unsafe BRepAlgo_DataMapOfShapeListOfInteger* obk(BRepAlgo_DataMapOfShapeListOfInteger* a, BRepAlgo_DataMapOfShapeListOfInteger* Other)
    {
        BRepAlgo_DataMapOfShapeListOfInteger* b = adqi(a, Other);
        return b;
    }

    /// <summary>
    /// Uses the two-argument isf, passing both the handle and the item, unlike nsm, and returns a.
    /// </summary>
    internal static unsafe Handle_BRepAlgo_EdgeConnector* ntv(Handle_BRepAlgo_EdgeConnector* a, BRepAlgo_EdgeConnector* anItem)
    {
        isf((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
        return a;
    }

    /// <summary>
    /// Reinterprets isc's result for the handle as a BRepAlgo_EdgeConnector; no type check is made.
    /// </summary>
    internal static unsafe BRepAlgo_EdgeConnector* obl(Handle_BRepAlgo_EdgeConnector* a)
    {
        BRepAlgo_EdgeConnector* b = (BRepAlgo_EdgeConnector*)isc((Handle_Standard_Transient*)a);
        return b;
    }

    internal static unsafe void* obm(uint size)
    {
        void* a = wtx(size);
        return a;
    }

    internal static unsafe void* obn(uint size)
    {
        void* a = wtx(size);
        return a;
    }

    internal static unsafe void* obp(uint size)
    {
        void* a = wtx(size);
        return a;
    }

    internal static unsafe void* obq(uint size)
    {
        void* a = wtx(size);
        return a;
    }

    internal static unsafe void* obr(uint size)
    {
        void* a = wtx(size);
        return a;
    }

    internal static unsafe void* obs(uint size)
    {
        void* a = wtx(size);
        return a;
    }

    /// <summary>
    /// Follows nuz's binding pattern, but through iuc on the sequence-node base types.
    /// </summary>
    internal static unsafe Handle_BRepAlgo_SequenceNodeOfSequenceOfSequenceOfInteger* nvm(Handle_BRepAlgo_SequenceNodeOfSequenceOfSequenceOfInteger* a, BRepAlgo_SequenceNodeOfSequenceOfSequenceOfInteger* anItem)
    {
        iuc((Handle_TCollection_SeqNode*)a, (TCollection_SeqNode*)anItem);
        return a;
    }

    internal static unsafe BRepAlgo_SequenceNodeOfSequenceOfSequenceOfInteger* obu(Handle_BRepAlgo_SequenceNodeOfSequenceOfSequenceOfInteger* a)
    {
        BRepAlgo_SequenceNodeOfSequenceOfSequenceOfInteger* b = (BRepAlgo_SequenceNodeOfSequenceOfSequenceOfInteger*)isc((Handle_Standard_Transient*)a);
        return b;
    }

    /// <summary>
    /// In a sequence node the inner integer sequence sits at 16, not at 12 as the key does in the
    /// map nodes.
    /// </summary>
    internal static unsafe TColStd_SequenceOfInteger* oby(BRepAlgo_SequenceNodeOfSequenceOfSequenceOfInteger* a)
    {
        TColStd_SequenceOfInteger* b = (TColStd_SequenceOfInteger*)((nint)a + 16);
        return b;
    }

    internal static unsafe void* obz(uint size)
    {
        void* a = wtx(size);
        return a;
    }

    internal static unsafe BRepAlgo_SequenceOfSequenceOfInteger* ocb(BRepAlgo_SequenceOfSequenceOfInteger* a, BRepAlgo_SequenceOfSequenceOfInteger* Other)
    {
        BRepAlgo_SequenceOfSequenceOfInteger* b = adue(a, Other);
        return b;
    }

    /// <summary>
    /// Runs xpn on the sequence viewed as its base sequence and returns the same pointer.
    /// </summary>
    internal static unsafe BRepAlgo_SequenceOfSequenceOfInteger* occ(BRepAlgo_SequenceOfSequenceOfInteger* a)
    {
        xpn((TCollection_BaseSequence*)a);
        return a;
    }

    /// <summary>
    /// When the first 4-byte words of a and S are equal, adue(a, S) runs first and its result is
    /// discarded; xpo(a, S) then runs in either case. oce does the same with xpp.
    /// </summary>
    internal static unsafe void ocd(BRepAlgo_SequenceOfSequenceOfInteger* a, BRepAlgo_SequenceOfSequenceOfInteger* S)
    {
        if (*(int*)a == *(int*)S)
        {
            adue(a, S);
        }
        xpo((TCollection_BaseSequence*)a, (TCollection_BaseSequence*)S);
    }

    internal static unsafe void oce(BRepAlgo_SequenceOfSequenceOfInteger* a, BRepAlgo_SequenceOfSequenceOfInteger* S)
    {
        if (*(int*)a == *(int*)S)
        {
            adue(a, S);
        }
        xpp((TCollection_BaseSequence*)a, (TCollection_BaseSequence*)S);
    }

    /// <summary>
    /// Index is lowered by one before ocg, so an Index of 3 reaches ocg as 2; the overload below
    /// does the same.
    /// </summary>
    internal static unsafe void ocf(BRepAlgo_SequenceOfSequenceOfInteger* a, int Index, TColStd_SequenceOfInteger* T)
    {
        ocg(a, Index - 1, T);
    }

    internal static unsafe void ocf(BRepAlgo_SequenceOfSequenceOfInteger* a, int Index, BRepAlgo_SequenceOfSequenceOfInteger* S)
    {
        ocg(a, Index - 1, S);
    }

    /// <summary>
    /// Passes Index to xpq unchanged; any adjustment has already been made by ocf.
    /// </summary>
    internal static unsafe void ocg(BRepAlgo_SequenceOfSequenceOfInteger* a, int Index, BRepAlgo_SequenceOfSequenceOfInteger* S)
    {
        xpq((TCollection_BaseSequence*)a, Index, (TCollection_BaseSequence*)S);
    }

    /// <summary>
    /// adud runs on Sub before xpr(a, Index, Sub), so xpr receives Sub after adud has acted on it.
    /// </summary>
    internal static unsafe void och(BRepAlgo_SequenceOfSequenceOfInteger* a, int Index, BRepAlgo_SequenceOfSequenceOfInteger* Sub)
    {
        adud(Sub);
        xpr((TCollection_BaseSequence*)a, Index, (TCollection_BaseSequence*)Sub);
    }

    internal static unsafe void* oci(uint size)
    {
        void* a = wtx(size);
        return a;
    }

    /// <summary>
    /// Passes the handle, viewed as a TShared handle, to ish; odw does the same for 3d curve
    /// handles.
    /// </summary>
    internal static unsafe void ocj(Handle_Adaptor2d_HCurve2d* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    /// <summary>
    /// The 2d Bezier and B-spline handles (ock and ocl) both go to mzt through the bounded-curve
    /// handle type.
    /// </summary>
    internal static unsafe void ock(Handle_Geom2d_BezierCurve* a)
    {
        mzt((Handle_Geom2d_BoundedCurve*)a);
    }

    internal static unsafe void ocl(Handle_Geom2d_BSplineCurve* a)
    {
        mzt((Handle_Geom2d_BoundedCurve*)a);
    }

    /// <summary>
    /// Reinterprets isc's result as an Adaptor2d_HCurve2d without a type check.
    /// </summary>
    internal static unsafe Adaptor2d_HCurve2d* ocm(Handle_Adaptor2d_HCurve2d* a)
    {
        Adaptor2d_HCurve2d* b = (Adaptor2d_HCurve2d*)isc((Handle_Standard_Transient*)a);
        return b;
    }

    /// <summary>
    /// Passes handle and item to the two-argument isf, then returns a; the odo overloads below
    /// build on it.
    /// </summary>
    internal static unsafe Handle_Adaptor2d_HCurve2d* nqf(Handle_Adaptor2d_HCurve2d* a, Adaptor2d_HCurve2d* anItem)
    {
        isf((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
        return a;
    }

    /// <summary>
    /// Views both the target and source handles as HCurve2d handles and defers to nqf, returning a.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Adaptor2d_HLine2d* odo(Handle_Adaptor2d_HLine2d* a, Handle_Adaptor2d_HLine2d* aHandle)
    {
        nqf((Handle_Adaptor2d_HCurve2d*)a, (Handle_Adaptor2d_HCurve2d*)aHandle);
        return a;
    }

    /// <summary>
    /// Same as above, but the raw item is viewed as an Adaptor2d_HCurve2d.
    /// </summary>
    internal static unsafe Handle_Adaptor2d_HLine2d* odo(Handle_Adaptor2d_HLine2d* a, Adaptor2d_HLine2d* anItem)
    {
        nqf((Handle_Adaptor2d_HCurve2d*)a, (Adaptor2d_HCurve2d*)anItem);
        return a;
    }

    /// <summary>
    /// Reinterprets isc's result as an Adaptor2d_HLine2d without a type check.
    /// </summary>
    internal static unsafe Adaptor2d_HLine2d* odp(Handle_Adaptor2d_HLine2d* a)
    {
        Adaptor2d_HLine2d* b = (Adaptor2d_HLine2d*)isc((Handle_Standard_Transient*)a);
        return b;
    }

    /// <summary>
    /// Same forwarding to wtx as nzy.
    /// </summary>
    internal static unsafe void* odq(uint size)
    {
        void* a = wtx(size);
        return a;
    }

    internal static unsafe void* odr(uint size)
    {
        void* a = wtx(size);
        return a;
    }

    /// <summary>
    /// The Line2d is embedded at offset 8 of the HLine2d, so the result points into that object and
    /// is not a separate copy.
    /// </summary>
    internal static unsafe Adaptor2d_Line2d* odt(Adaptor2d_HLine2d* a)
    {
        Adaptor2d_Line2d* b = (Adaptor2d_Line2d*)((nint)a + 8);
        return b;
    }

    /// <summary>
    /// The 3d counterpart of ocj: the handle goes to ish as a TShared handle.
    /// </summary>
    internal static unsafe void odw(Handle_Adaptor3d_HCurve* a)
    {
        ish((Handle_MMgt_TShared*)a);
    }

    /// <summary>
    /// The 3d counterpart of ock: Geom Bezier handles go to kjv through the bounded-curve handle
    /// type.
    /// </summary>
    internal static unsafe void odx(Handle_Geom_BezierCurve* a)
    {
        kjv((Handle_Geom_BoundedCurve*)a);
    }
}
