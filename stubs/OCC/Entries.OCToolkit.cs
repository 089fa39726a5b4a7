// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class OCToolkit
    {
        internal static void aihk(IntTools_Context* a0)
        {
            Plain.Delete(a0);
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

        internal static int aijf(BOPTools_Interference* a0)
        {
            return Plain.Value<int>(a0, "Type");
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

        /// <summary>
        /// DumpTableOfIntersectionStatus prints the status table in OpenCascade; this stub prints
        /// nothing and only hands the call name to Plain.Keep.
        /// </summary>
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

        internal static void ailk(BOPTools_ListOfCoupleOfInteger* a0, BOPTools_CoupleOfInteger* a1, BOPTools_ListIteratorOfListOfCoupleOfInteger* a2)
        {
            Plain.Keep(a0, "Prepend", (nint)a1, (nint)a2);
        }

        internal static void ailk(BOPTools_ListOfCoupleOfInteger* a0, BOPTools_CoupleOfInteger* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void aill(BOPTools_ListOfCoupleOfInteger* a0, BOPTools_ListOfCoupleOfInteger* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void aill(BOPTools_ListOfCoupleOfInteger* a0, BOPTools_CoupleOfInteger* a1, BOPTools_ListIteratorOfListOfCoupleOfInteger* a2)
        {
            Plain.Keep(a0, "Append", (nint)a1, (nint)a2);
        }

        internal static void aill(BOPTools_ListOfCoupleOfInteger* a0, BOPTools_CoupleOfInteger* a1)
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

        internal static void ailq(BOPTools_ListOfCoupleOfInteger* a0, BOPTools_CoupleOfInteger* a1, BOPTools_ListIteratorOfListOfCoupleOfInteger* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void ailr(BOPTools_ListOfCoupleOfInteger* a0, BOPTools_ListOfCoupleOfInteger* a1, BOPTools_ListIteratorOfListOfCoupleOfInteger* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void ailr(BOPTools_ListOfCoupleOfInteger* a0, BOPTools_CoupleOfInteger* a1, BOPTools_ListIteratorOfListOfCoupleOfInteger* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void aioi(BOPTools_PaveFiller* a0, BOPTools_InterferencePool* a1)
        {
            Plain.Keep(a0, "SetInterferencePool", (nint)a1);
        }

        internal static int aioj(BOPTools_PaveFiller* a0)
        {
            return Plain.Value<int>(a0, "IsDone");
        }

        internal static BooleanOperations_ShapesDataStructure* aiok(BOPTools_PaveFiller* a0)
        {
            return (BooleanOperations_ShapesDataStructure*)Plain.Answer(a0, "DS", "BooleanOperations_ShapesDataStructure", sizeof(BooleanOperations_ShapesDataStructure));
        }

        internal static BOPTools_InterferencePool* aiol(BOPTools_PaveFiller* a0)
        {
            return (BOPTools_InterferencePool*)Plain.Answer(a0, "InterfPool", "BOPTools_InterferencePool", sizeof(BOPTools_InterferencePool));
        }

        internal static void aioo(BOPTools_PaveFiller* a0, BOPTools_SSIntersectionAttribute* a1)
        {
            Plain.Keep(a0, "SetSectionAttribute", (nint)a1);
        }

        /// <summary>
        /// In OpenCascade the SplitsInFace, SplitsOnEdge and SplitsOnFace calls fill the list they
        /// are given with the split results; in this stub every such list goes to Plain.Value as a
        /// bare address, not through Plain.Out.
        /// </summary>
        internal static int aiop(BOPTools_PaveFiller* a0, int a1, int a2, BOPTools_ListOfPaveBlock* a3)
        {
            return Plain.Value<int>(a0, "SplitsInFace", a1, a2, (nint)a3);
        }

        internal static int aiop(BOPTools_PaveFiller* a0, int a1, int a2, int a3, BOPTools_ListOfPaveBlock* a4)
        {
            return Plain.Value<int>(a0, "SplitsInFace", a1, a2, a3, (nint)a4);
        }

        internal static int aiop(BOPTools_PaveFiller* a0, int a1, int a2, TColStd_ListOfInteger* a3)
        {
            return Plain.Value<int>(a0, "SplitsInFace", a1, a2, (nint)a3);
        }

        internal static int aiop(BOPTools_PaveFiller* a0, int a1, int a2, int a3, TColStd_ListOfInteger* a4)
        {
            return Plain.Value<int>(a0, "SplitsInFace", a1, a2, a3, (nint)a4);
        }

        internal static int aioq(BOPTools_PaveFiller* a0, int a1, int a2, BOPTools_ListOfPaveBlock* a3)
        {
            return Plain.Value<int>(a0, "SplitsOnEdge", a1, a2, (nint)a3);
        }

        internal static int aioq(BOPTools_PaveFiller* a0, int a1, int a2, TColStd_ListOfInteger* a3)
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

        internal static int aior(BOPTools_PaveFiller* a0, int a1, int a2, int a3, TColStd_ListOfInteger* a4)
        {
            return Plain.Value<int>(a0, "SplitsOnFace", a1, a2, a3, (nint)a4);
        }

        internal static int aior(BOPTools_PaveFiller* a0, int a1, int a2, TColStd_ListOfInteger* a3)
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

        /// <summary>
        /// IntTools_Context::ComputeVE in OpenCascade writes the vertex's parameter on the edge
        /// into the double it is given and returns a status; here that double goes to Plain.Value
        /// only as an address, not through Plain.Out as in ajoe and ajof.
        /// </summary>
        internal static int ajnv(IntTools_Context* a0, TopoDS_Vertex* a1, TopoDS_Edge* a2, double* a3)
        {
            return Plain.Value<int>(a0, "ComputeVE", (nint)a1, (nint)a2, (nint)a3);
        }

        /// <summary>
        /// ComputeVS likewise writes the vertex's U and V parameters on the face into its two
        /// doubles in OpenCascade; here both pass as bare addresses, not through Plain.Out.
        /// </summary>
        internal static int ajnw(IntTools_Context* a0, TopoDS_Vertex* a1, TopoDS_Face* a2, double* a3, double* a4)
        {
            return Plain.Value<int>(a0, "ComputeVS", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static int ajnx(IntTools_Context* a0, TopoDS_Face* a1, gp_Pnt2d* a2)
        {
            return Plain.Value<int>(a0, "StatePointFace", (nint)a1, (nint)a2);
        }

        internal static int ajny(IntTools_Context* a0, TopoDS_Face* a1, gp_Pnt2d* a2)
        {
            return Plain.Value<int>(a0, "IsPointInFace", (nint)a1, (nint)a2);
        }

        internal static int ajnz(IntTools_Context* a0, TopoDS_Face* a1, gp_Pnt2d* a2)
        {
            return Plain.Value<int>(a0, "IsPointInOnFace", (nint)a1, (nint)a2);
        }

        internal static int ajoa(IntTools_Context* a0, gp_Pnt* a1, TopoDS_Face* a2, double a3)
        {
            return Plain.Value<int>(a0, "IsValidPointForFace", (nint)a1, (nint)a2, a3);
        }

        internal static int ajob(IntTools_Context* a0, gp_Pnt* a1, TopoDS_Face* a2, TopoDS_Face* a3, double a4)
        {
            return Plain.Value<int>(a0, "IsValidPointForFaces", (nint)a1, (nint)a2, (nint)a3, a4);
        }

        internal static int ajoc(IntTools_Context* a0, double a1, double a2, IntTools_Curve* a3, TopoDS_Face* a4, double a5)
        {
            return Plain.Value<int>(a0, "IsValidBlockForFace", a1, a2, (nint)a3, (nint)a4, a5);
        }

        internal static int ajod(IntTools_Context* a0, double a1, double a2, IntTools_Curve* a3, TopoDS_Face* a4, TopoDS_Face* a5, double a6)
        {
            return Plain.Value<int>(a0, "IsValidBlockForFaces", a1, a2, (nint)a3, (nint)a4, (nint)a5, a6);
        }

        internal static int ajoe(IntTools_Context* a0, TopoDS_Vertex* a1, double a2, IntTools_Curve* a3, double a4, double* a5)
        {
            return Plain.Value<int>(a0, "IsVertexOnLine", (nint)a1, a2, (nint)a3, a4, Plain.Out(a5));
        }

        internal static int ajoe(IntTools_Context* a0, TopoDS_Vertex* a1, IntTools_Curve* a2, double a3, double* a4)
        {
            return Plain.Value<int>(a0, "IsVertexOnLine", (nint)a1, (nint)a2, a3, Plain.Out(a4));
        }

        internal static int ajof(IntTools_Context* a0, gp_Pnt* a1, TopoDS_Edge* a2, double* a3)
        {
            return Plain.Value<int>(a0, "ProjectPointOnEdge", (nint)a1, (nint)a2, Plain.Out(a3));
        }

        internal static void ajps(IntTools_IndexedDataMapOfShapeAddress* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static void ajpv(IntTools_IndexedDataMapOfShapeAddress* a0)
        {
            Plain.Keep(a0, "RemoveLast");
        }

        internal static int ajpw(IntTools_IndexedDataMapOfShapeAddress* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "Contains", (nint)a1);
        }

        internal static void* ajpy(IntTools_IndexedDataMapOfShapeAddress* a0, int a1)
        {
            return (void*)Plain.Answer(a0, "FindFromIndex", null, 0, a1);
        }

        internal static void* ajpz(IntTools_IndexedDataMapOfShapeAddress* a0, int a1)
        {
            return (void*)Plain.Answer(a0, "ChangeFromIndex", null, 0, a1);
        }

        internal static int ajqa(IntTools_IndexedDataMapOfShapeAddress* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "FindIndex", (nint)a1);
        }

        internal static void* ajqb(IntTools_IndexedDataMapOfShapeAddress* a0, TopoDS_Shape* a1)
        {
            return (void*)Plain.Answer(a0, "FindFromKey", null, 0, (nint)a1);
        }

        internal static void* ajqc(IntTools_IndexedDataMapOfShapeAddress* a0, TopoDS_Shape* a1)
        {
            return (void*)Plain.Answer(a0, "ChangeFromKey", null, 0, (nint)a1);
        }

        internal static void isa(Handle_Standard_Transient* a0)
        {
            Plain.Delete(a0);
        }

        internal static void ivs(Handle_Standard_Transient* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static void ixi(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void sgr(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void shh(BOPTools_ListOfCoupleOfInteger* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static void shi(IntTools_Context* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static void* shk(Handle_BOPTools_HArray2OfIntersectionStatus* a0)
        {
            return (void*)Native.Target(a0);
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
            return (void*)Native.Target(a0);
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
            Plain.Delete(a0);
        }

        internal static int sis(BOPTools_ListIteratorOfListOfCoupleOfInteger* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static int skd(BOPTools_ListOfCoupleOfInteger* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }
    }
}
