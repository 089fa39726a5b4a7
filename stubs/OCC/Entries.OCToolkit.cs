// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class OCToolkit
    {
        internal static void aihk(IntTools_Context* a0)
        {
            Plain.Keep(a0, "Destroy");
        }

        internal static void* aiin(void* a0, int a1, int a2)
        {
            return (void*)Plain.Answer(a0, "Value", null, 0, a1, a2);
        }

        internal static void* aiio(void* a0, int a1, int a2)
        {
            return (void*)Plain.Answer(a0, "ChangeValue", null, 0, a1, a2);
        }

        internal static void aijb(BOPTools_Interference* a0, int a1)
        {
            Plain.Keep(a0, "SetWith", a1);
        }

        internal static void aijc(BOPTools_Interference* a0, BooleanOperations_KindOfInterference a1)
        {
            Plain.Keep(a0, "SetType", a1);
        }

        internal static void aijd(BOPTools_Interference* a0, int a1)
        {
            Plain.Keep(a0, "SetIndex", a1);
        }

        internal static int aije(BOPTools_Interference* a0)
        {
            return Plain.Value<int>(a0, "With");
        }

        internal static void* aijf(BOPTools_Interference* a0)
        {
            return (void*)Plain.Answer(a0, "Type", null, 0);
        }

        internal static int aijg(BOPTools_Interference* a0)
        {
            return Plain.Value<int>(a0, "Index");
        }

        internal static void aijy(BOPTools_ListOfCoupleOfInteger* a0, BOPTools_ListOfCoupleOfInteger* a1)
        {
            Plain.Keep(a0, "Assign", (nint)a1);
        }

        internal static void aikc(BOPTools_IteratorOfCoupleOfShape* a0, int a1, int a2, BOPTools_IntersectionStatus a3)
        {
            Plain.Keep(a0, "SetIntersectionStatus", a1, a2, a3);
        }

        internal static void aike(BOPTools_IteratorOfCoupleOfShape* a0)
        {
            Plain.Keep(a0, "DumpTableOfIntersectionStatus");
        }

        internal static void aikk(BOPTools_ListIteratorOfListOfCoupleOfInteger* a0, BOPTools_ListOfCoupleOfInteger* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void aikl(BOPTools_ListIteratorOfListOfCoupleOfInteger* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static int ailj(BOPTools_ListOfCoupleOfInteger* a0)
        {
            return Plain.Value<int>(a0, "Extent");
        }

        internal static void ailk(BOPTools_ListOfCoupleOfInteger* a0, BOPTools_ListOfCoupleOfInteger* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void ailk(BOPTools_ListOfCoupleOfInteger* a0, void* a1, BOPTools_ListIteratorOfListOfCoupleOfInteger* a2)
        {
            Plain.Keep(a0, "Prepend", (nint)a1, (nint)a2);
        }

        internal static void ailk(BOPTools_ListOfCoupleOfInteger* a0, void* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void aill(BOPTools_ListOfCoupleOfInteger* a0, BOPTools_ListOfCoupleOfInteger* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void aill(BOPTools_ListOfCoupleOfInteger* a0, void* a1, BOPTools_ListIteratorOfListOfCoupleOfInteger* a2)
        {
            Plain.Keep(a0, "Append", (nint)a1, (nint)a2);
        }

        internal static void aill(BOPTools_ListOfCoupleOfInteger* a0, void* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void ailo(BOPTools_ListOfCoupleOfInteger* a0)
        {
            Plain.Keep(a0, "RemoveFirst");
        }

        internal static void ailp(BOPTools_ListOfCoupleOfInteger* a0, BOPTools_ListIteratorOfListOfCoupleOfInteger* a1)
        {
            Plain.Keep(a0, "Remove", (nint)a1);
        }

        internal static void ailq(BOPTools_ListOfCoupleOfInteger* a0, BOPTools_ListOfCoupleOfInteger* a1, BOPTools_ListIteratorOfListOfCoupleOfInteger* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void ailq(BOPTools_ListOfCoupleOfInteger* a0, void* a1, BOPTools_ListIteratorOfListOfCoupleOfInteger* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void ailr(BOPTools_ListOfCoupleOfInteger* a0, BOPTools_ListOfCoupleOfInteger* a1, BOPTools_ListIteratorOfListOfCoupleOfInteger* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void ailr(BOPTools_ListOfCoupleOfInteger* a0, void* a1, BOPTools_ListIteratorOfListOfCoupleOfInteger* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void aioi(BOPTools_PaveFiller* a0, void* a1)
        {
            Plain.Keep(a0, "SetInterferencePool", (nint)a1);
        }

        internal static void* aioj(BOPTools_PaveFiller* a0)
        {
            return (void*)Plain.Answer(a0, "IsDone", null, 0);
        }

        internal static BooleanOperations_ShapesDataStructure* aiok(BOPTools_PaveFiller* a0)
        {
            return (BooleanOperations_ShapesDataStructure*)Plain.Answer(a0, "DS", "BooleanOperations_ShapesDataStructure", sizeof(BooleanOperations_ShapesDataStructure));
        }

        internal static BOPTools_InterferencePool* aiol(BOPTools_PaveFiller* a0)
        {
            return (BOPTools_InterferencePool*)Plain.Answer(a0, "InterfPool", "BOPTools_InterferencePool", sizeof(BOPTools_InterferencePool));
        }

        internal static void aioo(BOPTools_PaveFiller* a0, void* a1)
        {
            Plain.Keep(a0, "SetSectionAttribute", (nint)a1);
        }

        internal static int aiop(BOPTools_PaveFiller* a0, int a1, int a2, BOPTools_ListOfPaveBlock* a3)
        {
            return Plain.Value<int>(a0, "SplitsInFace", a1, a2, (nint)a3);
        }

        internal static int aiop(BOPTools_PaveFiller* a0, int a1, int a2, int a3, BOPTools_ListOfPaveBlock* a4)
        {
            return Plain.Value<int>(a0, "SplitsInFace", a1, a2, a3, (nint)a4);
        }

        internal static int aiop(BOPTools_PaveFiller* a0, int a1, int a2, void* a3)
        {
            return Plain.Value<int>(a0, "SplitsInFace", a1, a2, (nint)a3);
        }

        internal static int aiop(BOPTools_PaveFiller* a0, int a1, int a2, int a3, void* a4)
        {
            return Plain.Value<int>(a0, "SplitsInFace", a1, a2, a3, (nint)a4);
        }

        internal static int aioq(BOPTools_PaveFiller* a0, int a1, int a2, BOPTools_ListOfPaveBlock* a3)
        {
            return Plain.Value<int>(a0, "SplitsOnEdge", a1, a2, (nint)a3);
        }

        internal static int aioq(BOPTools_PaveFiller* a0, int a1, int a2, void* a3)
        {
            return Plain.Value<int>(a0, "SplitsOnEdge", a1, a2, (nint)a3);
        }

        internal static int aior(BOPTools_PaveFiller* a0, int a1, int a2, int a3, BOPTools_ListOfPaveBlock* a4)
        {
            return Plain.Value<int>(a0, "SplitsOnFace", a1, a2, a3, (nint)a4);
        }

        internal static int aior(BOPTools_PaveFiller* a0, int a1, int a2, BOPTools_ListOfPaveBlock* a3)
        {
            return Plain.Value<int>(a0, "SplitsOnFace", a1, a2, (nint)a3);
        }

        internal static int aior(BOPTools_PaveFiller* a0, int a1, int a2, int a3, void* a4)
        {
            return Plain.Value<int>(a0, "SplitsOnFace", a1, a2, a3, (nint)a4);
        }

        internal static int aior(BOPTools_PaveFiller* a0, int a1, int a2, void* a3)
        {
            return Plain.Value<int>(a0, "SplitsOnFace", a1, a2, (nint)a3);
        }

        internal static int aios(BOPTools_PaveFiller* a0, int a1)
        {
            return Plain.Value<int>(a0, "FindSDVertex", a1);
        }

        internal static void aiot(BOPTools_PaveFiller* a0, int a1, int a2, BOPTools_PaveSet* a3)
        {
            Plain.Keep(a0, "PrepareSetForFace", a1, a2, (nint)a3);
        }

        internal static int ajnv(IntTools_Context* a0, TopoDS_Vertex* a1, TopoDS_Edge* a2, double* a3)
        {
            return Plain.Value<int>(a0, "ComputeVE", (nint)a1, (nint)a2, (nint)a3);
        }

        internal static int ajnw(IntTools_Context* a0, TopoDS_Vertex* a1, TopoDS_Face* a2, double* a3, double* a4)
        {
            return Plain.Value<int>(a0, "ComputeVS", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void* ajnx(IntTools_Context* a0, TopoDS_Face* a1, void* a2)
        {
            return (void*)Plain.Answer(a0, "StatePointFace", null, 0, (nint)a1, (nint)a2);
        }

        internal static void* ajny(IntTools_Context* a0, TopoDS_Face* a1, void* a2)
        {
            return (void*)Plain.Answer(a0, "IsPointInFace", null, 0, (nint)a1, (nint)a2);
        }

        internal static void* ajnz(IntTools_Context* a0, TopoDS_Face* a1, void* a2)
        {
            return (void*)Plain.Answer(a0, "IsPointInOnFace", null, 0, (nint)a1, (nint)a2);
        }

        internal static void* ajoa(IntTools_Context* a0, void* a1, TopoDS_Face* a2, double a3)
        {
            return (void*)Plain.Answer(a0, "IsValidPointForFace", null, 0, (nint)a1, (nint)a2, a3);
        }

        internal static void* ajob(IntTools_Context* a0, void* a1, TopoDS_Face* a2, TopoDS_Face* a3, double a4)
        {
            return (void*)Plain.Answer(a0, "IsValidPointForFaces", null, 0, (nint)a1, (nint)a2, (nint)a3, a4);
        }

        internal static void* ajoc(IntTools_Context* a0, double a1, double a2, IntTools_Curve* a3, TopoDS_Face* a4, double a5)
        {
            return (void*)Plain.Answer(a0, "IsValidBlockForFace", null, 0, a1, a2, (nint)a3, (nint)a4, a5);
        }

        internal static void* ajod(IntTools_Context* a0, double a1, double a2, IntTools_Curve* a3, TopoDS_Face* a4, TopoDS_Face* a5, double a6)
        {
            return (void*)Plain.Answer(a0, "IsValidBlockForFaces", null, 0, a1, a2, (nint)a3, (nint)a4, (nint)a5, a6);
        }

        internal static void* ajoe(IntTools_Context* a0, TopoDS_Vertex* a1, double a2, IntTools_Curve* a3, double a4, double* a5)
        {
            return (void*)Plain.Answer(a0, "IsVertexOnLine", null, 0, (nint)a1, a2, (nint)a3, a4, (nint)a5);
        }

        internal static void* ajoe(IntTools_Context* a0, TopoDS_Vertex* a1, IntTools_Curve* a2, double a3, double* a4)
        {
            return (void*)Plain.Answer(a0, "IsVertexOnLine", null, 0, (nint)a1, (nint)a2, a3, (nint)a4);
        }

        internal static void* ajof(IntTools_Context* a0, void* a1, TopoDS_Edge* a2, double* a3)
        {
            return (void*)Plain.Answer(a0, "ProjectPointOnEdge", null, 0, (nint)a1, (nint)a2, (nint)a3);
        }

        internal static void ajps(IntTools_IndexedDataMapOfShapeAddress* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static void ajpv(IntTools_IndexedDataMapOfShapeAddress* a0)
        {
            Plain.Keep(a0, "RemoveLast");
        }

        internal static void* ajpw(IntTools_IndexedDataMapOfShapeAddress* a0, void* a1)
        {
            return (void*)Plain.Answer(a0, "Contains", null, 0, (nint)a1);
        }

        internal static void* ajpy(IntTools_IndexedDataMapOfShapeAddress* a0, int a1)
        {
            return (void*)Plain.Answer(a0, "FindFromIndex", null, 0, a1);
        }

        internal static void* ajpz(IntTools_IndexedDataMapOfShapeAddress* a0, int a1)
        {
            return (void*)Plain.Answer(a0, "ChangeFromIndex", null, 0, a1);
        }

        internal static int ajqa(IntTools_IndexedDataMapOfShapeAddress* a0, void* a1)
        {
            return Plain.Value<int>(a0, "FindIndex", (nint)a1);
        }

        internal static void* ajqb(IntTools_IndexedDataMapOfShapeAddress* a0, void* a1)
        {
            return (void*)Plain.Answer(a0, "FindFromKey", null, 0, (nint)a1);
        }

        internal static void* ajqc(IntTools_IndexedDataMapOfShapeAddress* a0, void* a1)
        {
            return (void*)Plain.Answer(a0, "ChangeFromKey", null, 0, (nint)a1);
        }

        internal static void isa(void* a0)
        {
            Plain.Keep(a0, "__DestroyOCBOPTools_IndexedDataMapNodeOfIndexedDataMapOfIntegerState");
        }

        internal static void isa(Handle_Standard_Transient* a0)
        {
            Plain.Keep(a0, "__DestroyOCBOPTools_HArray2OfIntersectionStatus");
        }

        internal static void ivs(void* a0, uint a1)
        {
            Plain.Keep(a0, "__DestroyOCBOPTools_IndexedDataMapNodeOfIndexedDataMapOfIntegerState", a1);
        }

        internal static void ivs(Handle_Standard_Transient* a0, uint a1)
        {
            Plain.Keep(a0, "__DestroyOCBOPTools_HArray2OfIntersectionStatus", a1);
        }

        internal static void ixi(void* a0)
        {
            Plain.Keep(a0, "InstanceCleanup");
        }

        internal static void sgr(void* a0)
        {
            Plain.Keep(a0, "__DestroyOCBOPTools_ListIteratorOfListOfCoupleOfInteger");
        }

        internal static void shh(BOPTools_ListOfCoupleOfInteger* a0, uint a1)
        {
            Plain.Keep(a0, "__DestroyOCBOPTools_ListOfCoupleOfInteger", a1);
        }

        internal static void shi(IntTools_Context* a0, uint a1)
        {
            Plain.Keep(a0, "InstanceCleanup", a1);
        }

        internal static void* shk(Handle_BOPTools_HArray2OfIntersectionStatus* a0)
        {
            return (void*)Plain.Answer(a0, "ColLength", null, 0);
        }

        internal static int shl(void* a0)
        {
            return Plain.Value<int>(a0, "ColLength");
        }

        internal static int shm(void* a0)
        {
            return Plain.Value<int>(a0, "LowerCol");
        }

        internal static int shn(void* a0)
        {
            return Plain.Value<int>(a0, "LowerRow");
        }

        internal static int shp(void* a0)
        {
            return Plain.Value<int>(a0, "RowLength");
        }

        internal static int shq(void* a0)
        {
            return Plain.Value<int>(a0, "UpperRow");
        }

        internal static int shr(void* a0)
        {
            return Plain.Value<int>(a0, "UpperCol");
        }

        internal static void* shv(Handle_BOPTools_IndexedDataMapNodeOfIndexedDataMapOfIntegerState* a0)
        {
            return (void*)Plain.Answer(a0, "Key1", null, 0);
        }

        internal static int* shz(void* a0)
        {
            return (int*)Plain.Answer(a0, "Key1", "int", sizeof(int));
        }

        internal static int* sia(void* a0)
        {
            return (int*)Plain.Answer(a0, "Key2", "int", sizeof(int));
        }

        internal static TCollection_MapNode** sib(void* a0)
        {
            return (TCollection_MapNode**)Plain.Answer(a0, "Next2", "TCollection_MapNode*", sizeof(TCollection_MapNode*));
        }

        internal static void* sic(void* a0)
        {
            return (void*)Plain.Answer(a0, "Value", null, 0);
        }

        internal static void sig(void* a0)
        {
            Plain.Keep(a0, "__DestroyOCBOPTools_Interference");
        }

        internal static void* sis(BOPTools_ListIteratorOfListOfCoupleOfInteger* a0)
        {
            return (void*)Plain.Answer(a0, "More", null, 0);
        }

        internal static void* skd(BOPTools_ListOfCoupleOfInteger* a0)
        {
            return (void*)Plain.Answer(a0, "IsEmpty", null, 0);
        }
    }
}
