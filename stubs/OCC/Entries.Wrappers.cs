// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    public unsafe partial class OCAdaptor2d_Curve2d
    {
        protected void apgm()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCAdaptor2d_Line2d
    {
        protected void apjs()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCAdaptor3d_CurveOnSurface
    {
        protected void apjv()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCBlend_Point
    {
        private static void Blend_Point_Delete(void* a0)
        {
            Plain.Delete(a0);
        }

        private static int Blend_Point_IsTangencyPoint(Blend_Point* a0)
        {
            return Plain.Value<int>(a0, "IsTangencyPoint");
        }

        private static double Blend_Point_Parameter(Blend_Point* a0)
        {
            return Plain.Value<double>(a0, "Parameter");
        }

        private static double Blend_Point_ParameterOnC(Blend_Point* a0)
        {
            return Plain.Value<double>(a0, "ParameterOnC");
        }

        private static double Blend_Point_ParameterOnC1(Blend_Point* a0)
        {
            return Plain.Value<double>(a0, "ParameterOnC1");
        }

        private static double Blend_Point_ParameterOnC2(Blend_Point* a0)
        {
            return Plain.Value<double>(a0, "ParameterOnC2");
        }

        private static void Blend_Point_ParametersOnS(Blend_Point* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "ParametersOnS", Plain.Out(a1), Plain.Out(a2));
        }

        private static void Blend_Point_ParametersOnS1(Blend_Point* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "ParametersOnS1", Plain.Out(a1), Plain.Out(a2));
        }

        private static void Blend_Point_ParametersOnS2(Blend_Point* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "ParametersOnS2", Plain.Out(a1), Plain.Out(a2));
        }

        private static void Blend_Point_SetValue(Blend_Point* a0, gp_Pnt* a1, gp_Pnt* a2, double a3, double a4, double a5)
        {
            Plain.Keep(a0, "SetValue", (nint)a1, (nint)a2, a3, a4, a5);
        }

        private static void Blend_Point_SetValue(Blend_Point* a0, gp_Pnt* a1, gp_Pnt* a2, double a3, double a4, double a5, double a6, double a7, double a8, double a9)
        {
            Plain.Keep(a0, "SetValue", (nint)a1, (nint)a2, a3, a4, a5, a6, a7, a8, a9);
        }

        private static void Blend_Point_SetValue(Blend_Point* a0, gp_Pnt* a1, gp_Pnt* a2, double a3, double a4, double a5, double a6, double a7, double a8, double a9, gp_Vec* a10, gp_Vec* a11, gp_Vec2d* a12, gp_Vec2d* a13)
        {
            Plain.Keep(a0, "SetValue", (nint)a1, (nint)a2, a3, a4, a5, a6, a7, a8, a9, (nint)a10, (nint)a11, (nint)a12, (nint)a13);
        }

        private static void Blend_Point_SetValue(Blend_Point* a0, gp_Pnt* a1, gp_Pnt* a2, double a3, double a4, double a5, double a6, double a7, double a8)
        {
            Plain.Keep(a0, "SetValue", (nint)a1, (nint)a2, a3, a4, a5, a6, a7, a8);
        }

        private static void Blend_Point_SetValue(Blend_Point* a0, gp_Pnt* a1, gp_Pnt* a2, double a3, double a4, double a5, double a6, double a7, double a8, gp_Vec* a9, gp_Vec* a10, gp_Vec2d* a11, gp_Vec2d* a12)
        {
            Plain.Keep(a0, "SetValue", (nint)a1, (nint)a2, a3, a4, a5, a6, a7, a8, (nint)a9, (nint)a10, (nint)a11, (nint)a12);
        }

        private static void Blend_Point_SetValue(Blend_Point* a0, gp_Pnt* a1, gp_Pnt* a2, double a3, double a4, double a5, double a6)
        {
            Plain.Keep(a0, "SetValue", (nint)a1, (nint)a2, a3, a4, a5, a6);
        }

        private static void Blend_Point_SetValue(Blend_Point* a0, gp_Pnt* a1, gp_Pnt* a2, double a3, double a4, double a5, double a6, gp_Vec* a7, gp_Vec* a8, gp_Vec2d* a9)
        {
            Plain.Keep(a0, "SetValue", (nint)a1, (nint)a2, a3, a4, a5, a6, (nint)a7, (nint)a8, (nint)a9);
        }

        private static void Blend_Point_SetValue(Blend_Point* a0, gp_Pnt* a1, gp_Pnt* a2, double a3, double a4, double a5, double a6, double a7)
        {
            Plain.Keep(a0, "SetValue", (nint)a1, (nint)a2, a3, a4, a5, a6, a7);
        }

        private static void Blend_Point_SetValue(Blend_Point* a0, gp_Pnt* a1, gp_Pnt* a2, double a3, double a4, double a5, double a6, double a7, gp_Vec* a8, gp_Vec* a9, gp_Vec2d* a10, gp_Vec2d* a11)
        {
            Plain.Keep(a0, "SetValue", (nint)a1, (nint)a2, a3, a4, a5, a6, a7, (nint)a8, (nint)a9, (nint)a10, (nint)a11);
        }
    }

    public unsafe partial class OCBlend_SequenceNodeOfSequenceOfPoint
    {
        private static void Blend_SequenceNodeOfSequenceOfPoint_Delete(Handle_Standard_Transient* a0)
        {
            Plain.Delete(a0);
        }

        private static void* Handle_Standard_Transient_DownCast(Handle_Standard_Transient* a0, int a1)
        {
            return (void*)Plain.Answer(a0, "finalizeInterop", null, 0, a1);
        }
    }

    public unsafe partial class OCBooleanOperations_AncestorsAndSuccessors
    {
        private static void BooleanOperations_AncestorsAndSuccessors_Delete(void* a0)
        {
            Plain.Delete(a0);
        }

        private static void BooleanOperations_AncestorsAndSuccessors_Dump(BooleanOperations_AncestorsAndSuccessors* a0)
        {
            Plain.Keep(a0, "Dump");
        }

        private static int BooleanOperations_AncestorsAndSuccessors_GetAncestor(BooleanOperations_AncestorsAndSuccessors* a0, int a1)
        {
            return Plain.Value<int>(a0, "GetAncestor", a1);
        }

        private static void BooleanOperations_AncestorsAndSuccessors_GetAncestors(BooleanOperations_AncestorsAndSuccessors* a0, void** a1, int* a2)
        {
            Plain.Read(a0, "GetAncestors", (nint)a1, Plain.Out(a2));
        }

        private static int BooleanOperations_AncestorsAndSuccessors_GetOrientation(BooleanOperations_AncestorsAndSuccessors* a0, int a1)
        {
            return Plain.Value<int>(a0, "GetOrientation", a1);
        }

        private static void BooleanOperations_AncestorsAndSuccessors_GetOrientations(BooleanOperations_AncestorsAndSuccessors* a0, void** a1, int* a2)
        {
            Plain.Read(a0, "GetOrientations", (nint)a1, Plain.Out(a2));
        }

        private static int BooleanOperations_AncestorsAndSuccessors_GetSuccessor(BooleanOperations_AncestorsAndSuccessors* a0, int a1)
        {
            return Plain.Value<int>(a0, "GetSuccessor", a1);
        }

        private static void BooleanOperations_AncestorsAndSuccessors_GetSuccessors(BooleanOperations_AncestorsAndSuccessors* a0, void** a1, int* a2)
        {
            Plain.Read(a0, "GetSuccessors", (nint)a1, Plain.Out(a2));
        }

        private static int BooleanOperations_AncestorsAndSuccessors_NumberOfAncestors(BooleanOperations_AncestorsAndSuccessors* a0)
        {
            return Plain.Value<int>(a0, "NumberOfAncestors");
        }

        private static int BooleanOperations_AncestorsAndSuccessors_NumberOfSuccessors(BooleanOperations_AncestorsAndSuccessors* a0)
        {
            return Plain.Value<int>(a0, "NumberOfSuccessors");
        }

        private static void BooleanOperations_AncestorsAndSuccessors_SetAncestor(BooleanOperations_AncestorsAndSuccessors* a0, int a1, int a2)
        {
            Plain.Keep(a0, "SetAncestor", a1, a2);
        }

        private static void BooleanOperations_AncestorsAndSuccessors_SetOrientation(BooleanOperations_AncestorsAndSuccessors* a0, int a1, int a2)
        {
            Plain.Keep(a0, "SetOrientation", a1, a2);
        }

        private static void BooleanOperations_AncestorsAndSuccessors_SetSuccessor(BooleanOperations_AncestorsAndSuccessors* a0, int a1, int a2)
        {
            Plain.Keep(a0, "SetSuccessor", a1, a2);
        }
    }

    public unsafe partial class OCBooleanOperations_AncestorsSeqAndSuccessorsSeq
    {
        private static void BooleanOperations_AncestorsSeqAndSuccessorsSeq_Delete(void* a0)
        {
            Plain.Delete(a0);
        }

        private static void BooleanOperations_AncestorsSeqAndSuccessorsSeq_Dump(BooleanOperations_AncestorsSeqAndSuccessorsSeq* a0)
        {
            Plain.Keep(a0, "Dump");
        }

        private static int BooleanOperations_AncestorsSeqAndSuccessorsSeq_GetAncestor(BooleanOperations_AncestorsSeqAndSuccessorsSeq* a0, int a1)
        {
            return Plain.Value<int>(a0, "GetAncestor", a1);
        }

        private static int BooleanOperations_AncestorsSeqAndSuccessorsSeq_GetOrientation(BooleanOperations_AncestorsSeqAndSuccessorsSeq* a0, int a1)
        {
            return Plain.Value<int>(a0, "GetOrientation", a1);
        }

        private static int BooleanOperations_AncestorsSeqAndSuccessorsSeq_GetSuccessor(BooleanOperations_AncestorsSeqAndSuccessorsSeq* a0, int a1)
        {
            return Plain.Value<int>(a0, "GetSuccessor", a1);
        }

        private static int BooleanOperations_AncestorsSeqAndSuccessorsSeq_NumberOfAncestors(BooleanOperations_AncestorsSeqAndSuccessorsSeq* a0)
        {
            return Plain.Value<int>(a0, "NumberOfAncestors");
        }

        private static int BooleanOperations_AncestorsSeqAndSuccessorsSeq_NumberOfSuccessors(BooleanOperations_AncestorsSeqAndSuccessorsSeq* a0)
        {
            return Plain.Value<int>(a0, "NumberOfSuccessors");
        }

        private static void BooleanOperations_AncestorsSeqAndSuccessorsSeq_SetNewAncestor(BooleanOperations_AncestorsSeqAndSuccessorsSeq* a0, int a1)
        {
            Plain.Keep(a0, "SetNewAncestor", a1);
        }

        private static void BooleanOperations_AncestorsSeqAndSuccessorsSeq_SetNewOrientation(BooleanOperations_AncestorsSeqAndSuccessorsSeq* a0, int a1)
        {
            Plain.Keep(a0, "SetNewOrientation", a1);
        }

        private static void BooleanOperations_AncestorsSeqAndSuccessorsSeq_SetNewSuccessor(BooleanOperations_AncestorsSeqAndSuccessorsSeq* a0, int a1)
        {
            Plain.Keep(a0, "SetNewSuccessor", a1);
        }
    }

    public unsafe partial class OCBooleanOperations_Explorer
    {
        private static void BooleanOperations_Explorer_Delete(void* a0)
        {
            Plain.Delete(a0);
        }

        private static int BooleanOperations_Explorer_More(BooleanOperations_Explorer* a0)
        {
            return Plain.Value<int>(a0, "More");
        }
    }

    public unsafe partial class OCBooleanOperations_IndexedDataMapNodeOfIndexedDataMapOfShapeAncestorsSuccessors
    {
        private static void BooleanOperations_IndexedDataMapNodeOfIndexedDataMapOfShapeAncestorsSuccessors_Delete(Handle_Standard_Transient* a0)
        {
            Plain.Delete(a0);
        }

        private static int* BooleanOperations_IndexedDataMapNodeOfIndexedDataMapOfShapeAncestorsSuccessors_Key2(Standard_Transient* a0)
        {
            return (int*)Plain.Answer(a0, "Key2", "int", sizeof(int));
        }

        private static TCollection_MapNode** BooleanOperations_IndexedDataMapNodeOfIndexedDataMapOfShapeAncestorsSuccessors_Next2(Standard_Transient* a0)
        {
            return (TCollection_MapNode**)Plain.Answer(a0, "Next2", "TCollection_MapNode*", sizeof(TCollection_MapNode*));
        }

        private static Standard_Transient* Handle_BooleanOperations_IndexedDataMapNodeOfIndexedDataMapOfShapeAncestorsSuccessors_DownCast(Handle_Standard_Transient* a0)
        {
            return (Standard_Transient*)Native.Target(a0);
        }

        private static void* Handle_Standard_Transient_DownCast(Handle_Standard_Transient* a0, int a1)
        {
            return (void*)Plain.Answer(a0, "finalizeInterop", null, 0, a1);
        }
    }

    public unsafe partial class OCBooleanOperations_ShapeAndInterferences
    {
        private static void BooleanOperations_ShapeAndInterferences_Delete(void* a0)
        {
            Plain.Delete(a0);
        }

        private static int BooleanOperations_ShapeAndInterferences_GetAncestor(BooleanOperations_ShapeAndInterferences* a0, int a1)
        {
            return Plain.Value<int>(a0, "GetAncestor", a1);
        }

        private static void BooleanOperations_ShapeAndInterferences_GetAncestors(BooleanOperations_ShapeAndInterferences* a0, void** a1, int* a2)
        {
            Plain.Read(a0, "GetAncestors", (nint)a1, Plain.Out(a2));
        }

        private static int BooleanOperations_ShapeAndInterferences_GetOrientation(BooleanOperations_ShapeAndInterferences* a0, int a1)
        {
            return Plain.Value<int>(a0, "GetOrientation", a1);
        }

        private static void BooleanOperations_ShapeAndInterferences_GetOrientations(BooleanOperations_ShapeAndInterferences* a0, void** a1, int* a2)
        {
            Plain.Read(a0, "GetOrientations", (nint)a1, Plain.Out(a2));
        }

        private static int BooleanOperations_ShapeAndInterferences_GetShapeType(BooleanOperations_ShapeAndInterferences* a0)
        {
            return Plain.Value<int>(a0, "GetShapeType");
        }

        private static int BooleanOperations_ShapeAndInterferences_GetState(BooleanOperations_ShapeAndInterferences* a0)
        {
            return Plain.Value<int>(a0, "GetState");
        }

        private static int BooleanOperations_ShapeAndInterferences_GetSuccessor(BooleanOperations_ShapeAndInterferences* a0, int a1)
        {
            return Plain.Value<int>(a0, "GetSuccessor", a1);
        }

        private static void BooleanOperations_ShapeAndInterferences_GetSuccessors(BooleanOperations_ShapeAndInterferences* a0, void** a1, int* a2)
        {
            Plain.Read(a0, "GetSuccessors", (nint)a1, Plain.Out(a2));
        }

        private static int BooleanOperations_ShapeAndInterferences_NumberOfAncestors(BooleanOperations_ShapeAndInterferences* a0)
        {
            return Plain.Value<int>(a0, "NumberOfAncestors");
        }

        private static int BooleanOperations_ShapeAndInterferences_NumberOfSuccessors(BooleanOperations_ShapeAndInterferences* a0)
        {
            return Plain.Value<int>(a0, "NumberOfSuccessors");
        }

        private static void BooleanOperations_ShapeAndInterferences_SetState(BooleanOperations_ShapeAndInterferences* a0, int a1)
        {
            Plain.Keep(a0, "SetState", a1);
        }
    }

    public unsafe partial class OCBOPTools_IteratorOfCoupleOfShape
    {
        protected void __DestroyOCBOPTools_IteratorOfCoupleOfShape()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCBOPTools_PaveFiller
    {
        protected void __DestroyOCBOPTools_PaveFiller()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCBRepBlend_PointOnRst
    {
        private static void BRepBlend_PointOnRst_Delete(void* a0)
        {
            Plain.Delete(a0);
        }

        private static double BRepBlend_PointOnRst_ParameterOnArc(BRepBlend_PointOnRst* a0)
        {
            return Plain.Value<double>(a0, "ParameterOnArc");
        }

        private static void BRepBlend_PointOnRst_SetArc(BRepBlend_PointOnRst* a0, Handle_Adaptor2d_HCurve2d* a1, double a2, IntSurf_Transition* a3, IntSurf_Transition* a4)
        {
            Plain.Keep(a0, "SetArc", (nint)a1, a2, (nint)a3, (nint)a4);
        }
    }

    public unsafe partial class OCBRepBlend_SequenceNodeOfSequenceOfPointOnRst
    {
        private static void BRepBlend_SequenceNodeOfSequenceOfPointOnRst_Delete(Handle_Standard_Transient* a0)
        {
            Plain.Delete(a0);
        }

        private static void* Handle_Standard_Transient_DownCast(Handle_Standard_Transient* a0, int a1)
        {
            return (void*)Plain.Answer(a0, "finalizeInterop", null, 0, a1);
        }
    }

    public unsafe partial class OCBRepBuilderAPI_Command
    {
        protected void InstanceCleanup()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCBRepClass3d_SolidExplorer
    {
        protected void InstanceCleanup()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCBRepFilletAPI_LocalOperation
    {
        protected void RealDispose()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCBRepFilletAPI_MakeChamfer
    {
        protected void aqca()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCBRepFilletAPI_MakeFillet
    {
        protected void aqcc()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCBRepFilletAPI_MakeFillet2d
    {
        protected void aqcf()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCBRepOffsetAPI_MakePipeShell
    {
        protected void InstanceCleanup()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCChFi3d_Builder
    {
        protected void aqby()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCChFi3d_ChBuilder
    {
        protected void aqbz()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCChFi3d_FilBuilder
    {
        protected void aqcb()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCChFiDS_ListNodeOfRegularities
    {
        private static void ChFiDS_ListNodeOfRegularities_Delete(Handle_Standard_Transient* a0)
        {
            Plain.Delete(a0);
        }

        private static void* Handle_Standard_Transient_DownCast(Handle_Standard_Transient* a0, int a1)
        {
            return (void*)Plain.Answer(a0, "finalizeInterop", null, 0, a1);
        }
    }

    public unsafe partial class OCChFiDS_Regul
    {
        private static int ChFiDS_Regul_Curve(ChFiDS_Regul* a0)
        {
            return Plain.Value<int>(a0, "Curve");
        }

        private static void ChFiDS_Regul_Delete(void* a0)
        {
            Plain.Delete(a0);
        }

        private static int ChFiDS_Regul_IsSurface1(ChFiDS_Regul* a0)
        {
            return Plain.Value<int>(a0, "IsSurface1");
        }

        private static int ChFiDS_Regul_IsSurface2(ChFiDS_Regul* a0)
        {
            return Plain.Value<int>(a0, "IsSurface2");
        }

        private static int ChFiDS_Regul_S1(ChFiDS_Regul* a0)
        {
            return Plain.Value<int>(a0, "S1");
        }

        private static int ChFiDS_Regul_S2(ChFiDS_Regul* a0)
        {
            return Plain.Value<int>(a0, "S2");
        }

        private static void ChFiDS_Regul_SetCurve(ChFiDS_Regul* a0, int a1)
        {
            Plain.Keep(a0, "SetCurve", a1);
        }

        private static void ChFiDS_Regul_SetS1(ChFiDS_Regul* a0, int a1, int a2)
        {
            Plain.Keep(a0, "SetS1", a1, a2);
        }

        private static void ChFiDS_Regul_SetS2(ChFiDS_Regul* a0, int a1, int a2)
        {
            Plain.Keep(a0, "SetS2", a1, a2);
        }
    }

    public unsafe partial class OCGeom2dAdaptor_Curve
    {
        protected void apgn()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCGeom2dInt_TheDistBetweenPCurvesOfTheIntPCurvePCurveOfGInter
    {
        protected void ReleaseNative()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCGraphic3d_Vector
    {
        private static void NativeCoord(Graphic3d_Vector* a0, double* a1, double* a2, double* a3)
        {
            Plain.Read(a0, "Coord", Plain.Out(a1), Plain.Out(a2), Plain.Out(a3));
        }

        private static void NativeDelete(Graphic3d_Vector* a0)
        {
            Plain.Delete(a0);
        }

        private static int NativeIsNormalized(Graphic3d_Vector* a0)
        {
            return Plain.Value<int>(a0, "IsNormalized");
        }

        private static int NativeIsParallel(Graphic3d_Vector* a0, Graphic3d_Vector* a1)
        {
            return Plain.Value<int>(a0, "IsParallel", (nint)a1);
        }

        private static int NativeLengthZero(Graphic3d_Vector* a0)
        {
            return Plain.Value<int>(a0, "LengthZero");
        }

        private static void NativeNormalize(Graphic3d_Vector* a0)
        {
            // OpenCascade rescales the vector's coordinates to unit length here, but this stub
            // only records the call through Plain.Keep, so the coordinates read back afterwards
            // are not rescaled by it.
            Plain.Keep(a0, "Normalize");
        }

        private static double NativeNormeOf(Graphic3d_Vector* a0)
        {
            return Plain.Value<double>(a0, "NormeOf");
        }

        private static double NativeNormeOf(double a0, double a1, double a2)
        {
            // In OpenCascade this static overload returns the length of the vector with components
            // a0, a1 and a2; this stub computes nothing from them and passes them to Plain against
            // a null object instead.
            return Plain.Value<double>(null, "NormeOf", a0, a1, a2);
        }

        private static void NativeSetCoord(Graphic3d_Vector* a0, double a1, double a2, double a3)
        {
            Plain.Keep(a0, "SetCoord", a1, a2, a3);
        }

        private static void NativeSetXCoord(Graphic3d_Vector* a0, double a1)
        {
            Plain.Keep(a0, "SetXCoord", a1);
        }

        private static void NativeSetYCoord(Graphic3d_Vector* a0, double a1)
        {
            Plain.Keep(a0, "SetYCoord", a1);
        }

        private static void NativeSetZCoord(Graphic3d_Vector* a0, double a1)
        {
            Plain.Keep(a0, "SetZCoord", a1);
        }

        private static double NativeX(Graphic3d_Vector* a0)
        {
            return Plain.Value<double>(a0, "X");
        }

        private static double NativeY(Graphic3d_Vector* a0)
        {
            return Plain.Value<double>(a0, "Y");
        }

        private static double NativeZ(Graphic3d_Vector* a0)
        {
            return Plain.Value<double>(a0, "Z");
        }
    }

    public unsafe partial class OCGraphic3d_Vertex
    {
        private static void NativeCoord(Graphic3d_Vertex* a0, double* a1, double* a2, double* a3)
        {
            Plain.Read(a0, "Coord", Plain.Out(a1), Plain.Out(a2), Plain.Out(a3));
        }

        private static void NativeDelete(Graphic3d_Vertex* a0)
        {
            Plain.Delete(a0);
        }

        private static double NativeDistance(Graphic3d_Vertex* a0, Graphic3d_Vertex* a1)
        {
            // OpenCascade returns the Euclidean distance between the two vertices' coordinates;
            // this stub computes no distance and answers from Plain, keyed on a0 and the address
            // of a1.
            return Plain.Value<double>(a0, "Distance", (nint)a1);
        }

        private static void NativeSetCoord(Graphic3d_Vertex* a0, double a1, double a2, double a3)
        {
            Plain.Keep(a0, "SetCoord", a1, a2, a3);
        }

        private static void NativeSetXCoord(Graphic3d_Vertex* a0, double a1)
        {
            Plain.Keep(a0, "SetXCoord", a1);
        }

        private static void NativeSetYCoord(Graphic3d_Vertex* a0, double a1)
        {
            Plain.Keep(a0, "SetYCoord", a1);
        }

        private static void NativeSetZCoord(Graphic3d_Vertex* a0, double a1)
        {
            Plain.Keep(a0, "SetZCoord", a1);
        }

        private static double NativeX(Graphic3d_Vertex* a0)
        {
            return Plain.Value<double>(a0, "X");
        }

        private static double NativeY(Graphic3d_Vertex* a0)
        {
            return Plain.Value<double>(a0, "Y");
        }

        private static double NativeZ(Graphic3d_Vertex* a0)
        {
            return Plain.Value<double>(a0, "Z");
        }
    }

    public unsafe partial class OCIFGraph_SubPartsIterator
    {
        protected void aqni()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCInterface_EntityIterator
    {
        protected void aqnb()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCIntTools_BaseRangeSample
    {
        private static void IntTools_BaseRangeSample_Delete(void* a0)
        {
            Plain.Delete(a0);
        }

        private static int IntTools_BaseRangeSample_GetDepth(IntTools_BaseRangeSample* a0)
        {
            return Plain.Value<int>(a0, "GetDepth");
        }

        private static void IntTools_BaseRangeSample_SetDepth(IntTools_BaseRangeSample* a0, int a1)
        {
            Plain.Keep(a0, "SetDepth", a1);
        }
    }

    public unsafe partial class OCmath_FunctionSet
    {
        protected void ReleaseNative()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCmath_FunctionSetWithDerivatives
    {
        protected void ReleaseNative()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCProjLib_ProjectOnPlane
    {
        protected void InstanceCleanup()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCSelectMgr_CompositionFilter
    {
        private static Standard_Transient* NativeAccess(Handle_Standard_Transient* a0)
        {
            return (Standard_Transient*)Native.Target(a0);
        }

        private static void NativeAdd(Standard_Transient* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "Add", (nint)a1);
        }

        private static void NativeClear(Standard_Transient* a0)
        {
            Plain.Keep(a0, "Clear");
        }

        private static int NativeIsEmpty(Standard_Transient* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        private static int NativeIsIn(Standard_Transient* a0, Handle_Standard_Transient* a1)
        {
            return Plain.Value<int>(a0, "IsIn", (nint)a1);
        }

        private static void NativeRemove(Standard_Transient* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "Remove", (nint)a1);
        }
    }

    public unsafe partial class OCSelectMgr_ListOfFilter
    {
        private static void NativeAppend(SelectMgr_ListOfFilter* a0, SelectMgr_ListOfFilter* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        private static void NativeAppend(SelectMgr_ListOfFilter* a0, Handle_Standard_Transient* a1, SelectMgr_ListIteratorOfListOfFilter* a2)
        {
            Plain.Keep(a0, "Append", (nint)a1, (nint)a2);
        }

        private static void NativeAppend(SelectMgr_ListOfFilter* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        private static void NativeAssign(SelectMgr_ListOfFilter* a0, SelectMgr_ListOfFilter* a1)
        {
            Plain.Keep(a0, "Assign", (nint)a1);
        }

        private static int NativeExtent(SelectMgr_ListOfFilter* a0)
        {
            return Plain.Value<int>(a0, "Extent");
        }

        private static void NativeInsertAfter(SelectMgr_ListOfFilter* a0, SelectMgr_ListOfFilter* a1, SelectMgr_ListIteratorOfListOfFilter* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        private static void NativeInsertAfter(SelectMgr_ListOfFilter* a0, Handle_Standard_Transient* a1, SelectMgr_ListIteratorOfListOfFilter* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        private static void NativeInsertBefore(SelectMgr_ListOfFilter* a0, SelectMgr_ListOfFilter* a1, SelectMgr_ListIteratorOfListOfFilter* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        private static void NativeInsertBefore(SelectMgr_ListOfFilter* a0, Handle_Standard_Transient* a1, SelectMgr_ListIteratorOfListOfFilter* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        private static int NativeIsEmpty(SelectMgr_ListOfFilter* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        private static void NativePrepend(SelectMgr_ListOfFilter* a0, SelectMgr_ListOfFilter* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        private static void NativePrepend(SelectMgr_ListOfFilter* a0, Handle_Standard_Transient* a1, SelectMgr_ListIteratorOfListOfFilter* a2)
        {
            Plain.Keep(a0, "Prepend", (nint)a1, (nint)a2);
        }

        private static void NativePrepend(SelectMgr_ListOfFilter* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        private static void NativeRemove(SelectMgr_ListOfFilter* a0, SelectMgr_ListIteratorOfListOfFilter* a1)
        {
            Plain.Keep(a0, "Remove", (nint)a1);
        }

        private static void NativeRemoveFirst(SelectMgr_ListOfFilter* a0)
        {
            Plain.Keep(a0, "RemoveFirst");
        }
    }

    public unsafe partial class OCSTEPControl_Reader
    {
        protected void InstanceCleanup()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCTColStd_Array2OfReal
    {
        private static double* NativeChangeValue(TColStd_Array2OfReal* a0, int a1, int a2)
        {
            return (double*)Plain.Answer(a0, "ChangeValue", "double", sizeof(double), a1, a2);
        }

        private static int NativeColLength(TColStd_Array2OfReal* a0)
        {
            return Plain.Value<int>(a0, "ColLength");
        }

        private static int NativeLowerCol(TColStd_Array2OfReal* a0)
        {
            return Plain.Value<int>(a0, "LowerCol");
        }

        private static int NativeLowerRow(TColStd_Array2OfReal* a0)
        {
            return Plain.Value<int>(a0, "LowerRow");
        }

        private static int NativeRowLength(TColStd_Array2OfReal* a0)
        {
            return Plain.Value<int>(a0, "RowLength");
        }

        private static int NativeUpperCol(TColStd_Array2OfReal* a0)
        {
            return Plain.Value<int>(a0, "UpperCol");
        }

        private static int NativeUpperRow(TColStd_Array2OfReal* a0)
        {
            return Plain.Value<int>(a0, "UpperRow");
        }

        private static double* NativeValue(TColStd_Array2OfReal* a0, int a1, int a2)
        {
            return (double*)Plain.Answer(a0, "Value", "double", sizeof(double), a1, a2);
        }
    }

    public unsafe partial class OCTopOpeBRepBuild_Area1dBuilder
    {
        protected void InternalDispose()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCTopOpeBRepBuild_AreaBuilder
    {
        protected void InternalDispose()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCTopOpeBRepBuild_LoopSet
    {
        protected void InternalDispose()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCTopOpeBRepBuild_ShellFaceSet
    {
        protected void apsp()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCTopOpeBRepBuild_WireEdgeSet
    {
        protected void apsl()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCTopTools_OrientedShapeMapHasher
    {
        private static int OCTopTools_OrientedShapeMapHasher__HashCode(TopoDS_Shape* a0, int a1)
        {
            // OpenCascade's hasher returns the shape's hash code reduced to the range 1 to a1;
            // this stub does no hashing and answers whatever Plain holds, so the result may fall
            // outside that range.
            return Plain.Value<int>(a0, "HashCode", a1);
        }

        private static int OCTopTools_OrientedShapeMapHasher__IsEqual(TopoDS_Shape* a0, TopoDS_Shape* a1)
        {
            // OpenCascade's oriented hasher compares the two shapes by IsEqual, so orientation
            // counts; this stub compares nothing and answers from Plain, keyed on the address of
            // a1.
            return Plain.Value<int>(a0, "IsEqual", (nint)a1);
        }

        private static void OCTopTools_OrientedShapeMapHasher_Delete(TopTools_OrientedShapeMapHasher* a0)
        {
            Plain.Delete(a0);
        }
    }

    public unsafe partial class OCTopTools_ShapeMapHasher
    {
        private static int OCTopTools_ShapeMapHasher__HashCode(TopoDS_Shape* a0, int a1)
        {
            return Plain.Value<int>(a0, "HashCode", a1);
        }

        private static int OCTopTools_ShapeMapHasher__IsEqual(TopoDS_Shape* a0, TopoDS_Shape* a1)
        {
            // OpenCascade's plain hasher compares the two shapes by IsSame, ignoring orientation;
            // this stub compares nothing and answers from Plain, keyed on the address of a1.
            return Plain.Value<int>(a0, "IsEqual", (nint)a1);
        }

        private static void OCTopTools_ShapeMapHasher_Delete(TopTools_ShapeMapHasher* a0)
        {
            Plain.Delete(a0);
        }
    }

    public unsafe partial class OCTopTools_ShapeSet
    {
        protected void InstanceCleanup()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCViewer_View
    {
        private static Standard_Transient* NativeAccess(Handle_Standard_Transient* a0)
        {
            return (Standard_Transient*)Native.Target(a0);
        }

        private static int NativeSetImmediateUpdate(Standard_Transient* a0, int a1)
        {
            return Plain.Value<int>(a0, "SetImmediateUpdate", a1);
        }
    }

    public unsafe partial class OCVisual3d_ContextView
    {
        private static int NativeAliasingIsOn(Visual3d_ContextView* a0)
        {
            return Plain.Value<int>(a0, "AliasingIsOn");
        }

        private static int NativeBackZClippingIsOn(Visual3d_ContextView* a0)
        {
            return Plain.Value<int>(a0, "BackZClippingIsOn");
        }

        private static double NativeDepthCueingBackPlane(Visual3d_ContextView* a0)
        {
            return Plain.Value<double>(a0, "DepthCueingBackPlane");
        }

        private static double NativeDepthCueingFrontPlane(Visual3d_ContextView* a0)
        {
            return Plain.Value<double>(a0, "DepthCueingFrontPlane");
        }

        private static int NativeDepthCueingIsOn(Visual3d_ContextView* a0)
        {
            return Plain.Value<int>(a0, "DepthCueingIsOn");
        }

        private static int NativeFrontZClippingIsOn(Visual3d_ContextView* a0)
        {
            return Plain.Value<int>(a0, "FrontZClippingIsOn");
        }

        private static int NativeModel(Visual3d_ContextView* a0)
        {
            return Plain.Value<int>(a0, "Model");
        }

        private static int NativeNumberOfActivatedClipPlanes(Visual3d_ContextView* a0)
        {
            return Plain.Value<int>(a0, "NumberOfActivatedClipPlanes");
        }

        private static int NativeNumberOfActivatedLights(Visual3d_ContextView* a0)
        {
            return Plain.Value<int>(a0, "NumberOfActivatedLights");
        }

        private static void NativeSetAliasingOff(Visual3d_ContextView* a0)
        {
            Plain.Keep(a0, "SetAliasingOff");
        }

        private static void NativeSetAliasingOn(Visual3d_ContextView* a0)
        {
            Plain.Keep(a0, "SetAliasingOn");
        }

        private static void NativeSetBackZClippingOff(Visual3d_ContextView* a0)
        {
            Plain.Keep(a0, "SetBackZClippingOff");
        }

        private static void NativeSetBackZClippingOn(Visual3d_ContextView* a0)
        {
            Plain.Keep(a0, "SetBackZClippingOn");
        }

        private static void NativeSetClipPlaneOff(Visual3d_ContextView* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "SetClipPlaneOff", (nint)a1);
        }

        private static void NativeSetClipPlaneOn(Visual3d_ContextView* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "SetClipPlaneOn", (nint)a1);
        }

        private static void NativeSetDepthCueingBackPlane(Visual3d_ContextView* a0, double a1)
        {
            Plain.Keep(a0, "SetDepthCueingBackPlane", a1);
        }

        private static void NativeSetDepthCueingFrontPlane(Visual3d_ContextView* a0, double a1)
        {
            Plain.Keep(a0, "SetDepthCueingFrontPlane", a1);
        }

        private static void NativeSetDepthCueingOff(Visual3d_ContextView* a0)
        {
            Plain.Keep(a0, "SetDepthCueingOff");
        }

        private static void NativeSetDepthCueingOn(Visual3d_ContextView* a0)
        {
            Plain.Keep(a0, "SetDepthCueingOn");
        }

        private static void NativeSetFrontZClippingOff(Visual3d_ContextView* a0)
        {
            Plain.Keep(a0, "SetFrontZClippingOff");
        }

        private static void NativeSetFrontZClippingOn(Visual3d_ContextView* a0)
        {
            Plain.Keep(a0, "SetFrontZClippingOn");
        }

        private static void NativeSetLightOff(Visual3d_ContextView* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "SetLightOff", (nint)a1);
        }

        private static void NativeSetLightOn(Visual3d_ContextView* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "SetLightOn", (nint)a1);
        }

        private static void NativeSetModel(Visual3d_ContextView* a0, Visual3d_TypeOfModel a1)
        {
            Plain.Keep(a0, "SetModel", a1);
        }

        private static void NativeSetSurfaceDetail(Visual3d_ContextView* a0, Visual3d_TypeOfSurfaceDetail a1)
        {
            Plain.Keep(a0, "SetSurfaceDetail", a1);
        }

        private static void NativeSetTextureEnv(Visual3d_ContextView* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "SetTextureEnv", (nint)a1);
        }

        private static void NativeSetVisualization(Visual3d_ContextView* a0, Visual3d_TypeOfVisualization a1)
        {
            Plain.Keep(a0, "SetVisualization", a1);
        }

        private static void NativeSetZClippingBackPlane(Visual3d_ContextView* a0, double a1)
        {
            Plain.Keep(a0, "SetZClippingBackPlane", a1);
        }

        private static void NativeSetZClippingFrontPlane(Visual3d_ContextView* a0, double a1)
        {
            Plain.Keep(a0, "SetZClippingFrontPlane", a1);
        }

        private static void NativeSetZClippingOff(Visual3d_ContextView* a0)
        {
            Plain.Keep(a0, "SetZClippingOff");
        }

        private static void NativeSetZClippingOn(Visual3d_ContextView* a0)
        {
            Plain.Keep(a0, "SetZClippingOn");
        }

        private static int NativeSurfaceDetail(Visual3d_ContextView* a0)
        {
            return Plain.Value<int>(a0, "SurfaceDetail");
        }

        private static int NativeVisualization(Visual3d_ContextView* a0)
        {
            return Plain.Value<int>(a0, "Visualization");
        }

        private static double NativeZClippingBackPlane(Visual3d_ContextView* a0)
        {
            return Plain.Value<double>(a0, "ZClippingBackPlane");
        }

        private static double NativeZClippingFrontPlane(Visual3d_ContextView* a0)
        {
            return Plain.Value<double>(a0, "ZClippingFrontPlane");
        }
    }

    public unsafe partial class OCVisual3d_ViewMapping
    {
        private static double NativeBackPlaneDistance(Visual3d_ViewMapping* a0)
        {
            return Plain.Value<double>(a0, "BackPlaneDistance");
        }

        private static double NativeFrontPlaneDistance(Visual3d_ViewMapping* a0)
        {
            return Plain.Value<double>(a0, "FrontPlaneDistance");
        }

        private static int NativeIsCustomMatrix(Visual3d_ViewMapping* a0)
        {
            return Plain.Value<int>(a0, "IsCustomMatrix");
        }

        private static int NativeProjection(Visual3d_ViewMapping* a0)
        {
            return Plain.Value<int>(a0, "Projection");
        }

        private static void NativeSetBackPlaneDistance(Visual3d_ViewMapping* a0, double a1)
        {
            Plain.Keep(a0, "SetBackPlaneDistance", a1);
        }

        private static void NativeSetCustomProjectionMatrix(Visual3d_ViewMapping* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "SetCustomProjectionMatrix", (nint)a1);
        }

        private static void NativeSetFrontPlaneDistance(Visual3d_ViewMapping* a0, double a1)
        {
            Plain.Keep(a0, "SetFrontPlaneDistance", a1);
        }

        private static void NativeSetProjection(Visual3d_ViewMapping* a0, Visual3d_TypeOfProjection a1)
        {
            Plain.Keep(a0, "SetProjection", a1);
        }

        private static void NativeSetProjectionReferencePoint(Visual3d_ViewMapping* a0, Graphic3d_Vertex* a1)
        {
            Plain.Keep(a0, "SetProjectionReferencePoint", (nint)a1);
        }

        private static void NativeSetViewPlaneDistance(Visual3d_ViewMapping* a0, double a1)
        {
            Plain.Keep(a0, "SetViewPlaneDistance", a1);
        }

        private static void NativeSetWindowLimit(Visual3d_ViewMapping* a0, double a1, double a2, double a3, double a4)
        {
            Plain.Keep(a0, "SetWindowLimit", a1, a2, a3, a4);
        }

        private static double NativeViewPlaneDistance(Visual3d_ViewMapping* a0)
        {
            return Plain.Value<double>(a0, "ViewPlaneDistance");
        }

        private static void NativeWindowLimit(Visual3d_ViewMapping* a0, double* a1, double* a2, double* a3, double* a4)
        {
            Plain.Read(a0, "WindowLimit", Plain.Out(a1), Plain.Out(a2), Plain.Out(a3), Plain.Out(a4));
        }
    }

    public unsafe partial class OCVisual3d_ViewOrientation
    {
        private static void NativeAxialScale(Visual3d_ViewOrientation* a0, double* a1, double* a2, double* a3)
        {
            Plain.Read(a0, "AxialScale", Plain.Out(a1), Plain.Out(a2), Plain.Out(a3));
        }

        private static int NativeIsCustomMatrix(Visual3d_ViewOrientation* a0)
        {
            return Plain.Value<int>(a0, "IsCustomMatrix");
        }

        private static void NativeSetAxialScale(Visual3d_ViewOrientation* a0, double a1, double a2, double a3)
        {
            Plain.Keep(a0, "SetAxialScale", a1, a2, a3);
        }

        private static void NativeSetCustomModelViewMatrix(Visual3d_ViewOrientation* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "SetCustomModelViewMatrix", (nint)a1);
        }

        private static void NativeSetViewReferencePlane(Visual3d_ViewOrientation* a0, Graphic3d_Vector* a1)
        {
            Plain.Keep(a0, "SetViewReferencePlane", (nint)a1);
        }

        private static void NativeSetViewReferencePoint(Visual3d_ViewOrientation* a0, Graphic3d_Vertex* a1)
        {
            Plain.Keep(a0, "SetViewReferencePoint", (nint)a1);
        }

        private static void NativeSetViewReferenceUp(Visual3d_ViewOrientation* a0, Graphic3d_Vector* a1)
        {
            Plain.Keep(a0, "SetViewReferenceUp", (nint)a1);
        }

        private static double NativeTwist(Visual3d_ViewOrientation* a0)
        {
            return Plain.Value<double>(a0, "Twist");
        }
    }

    public unsafe partial class OCXSControl_Reader
    {
        protected void ___dispose__()
        {
            Plain.Delete((void*)nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCXSControl_TransferWriter
    {
        private static Standard_Transient* Interface_InterfaceModel_Ptr(Handle_Standard_Transient* a0)
        {
            return (Standard_Transient*)Native.Target(a0);
        }

        private static void* Standard_Transient_DownCast_Cpp(Handle_Standard_Transient* a0, uint a1)
        {
            return (void*)Plain.Answer(a0, "free_pointers_XSControl_TransferWriter", null, 0, a1);
        }

        private static void Standard_Transient_IsNull_Cpp(Handle_Standard_Transient* a0)
        {
            Plain.Keep(a0, "free_pointers_XSControl_TransferWriter");
        }

        private static Standard_Transient* Transfer_FinderProcess_Ptr(Handle_Standard_Transient* a0)
        {
            return (Standard_Transient*)Native.Target(a0);
        }

        private static Standard_Transient* XSControl_Controller_Ptr(Handle_Standard_Transient* a0)
        {
            return (Standard_Transient*)Native.Target(a0);
        }

        private static void XSControl_TransferWriter_Clear_Cpp(Standard_Transient* a0, int a1)
        {
            Plain.Keep(a0, "Clear", a1);
        }

        private static Standard_Transient* XSControl_TransferWriter_GetOtherPtr(Handle_Standard_Transient* a0)
        {
            return (Standard_Transient*)Native.Target(a0);
        }

        private static void XSControl_TransferWriter_PrintStats_Cpp(Standard_Transient* a0, int a1, int a2)
        {
            Plain.Keep(a0, "PrintStats", a1, a2);
        }

        private static void XSControl_TransferWriter_PrintStatsProcess_Cpp(Standard_Transient* a0, int a1, int a2)
        {
            Plain.Keep(a0, "PrintStatsProcess", a1, a2);
        }

        private static void XSControl_TransferWriter_SetFinderProcess_Cpp(Standard_Transient* a0, Standard_Transient* a1)
        {
            Plain.Keep(a0, "SetFinderProcess", (nint)a1);
        }
    }
}
