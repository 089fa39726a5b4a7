// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class OCVectorOStringWrapper
    {
        internal static void BRepAlgo_FaceRestrictor_DeleteForeignHandle(BRepAlgo_FaceRestrictor* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static void BRepAlgo_Image_Compact(BRepAlgo_Image* a0)
        {
            Plain.Keep(a0, "Compact");
        }

        internal static void BRepAlgo_Image_DeleteForeignHandle(BRepAlgo_Image* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static void BRepAlgo_Image_Filter(BRepAlgo_Image* a0, TopoDS_Shape* a1, TopAbs_ShapeEnum a2)
        {
            Plain.Keep(a0, "Filter", (nint)a1, a2);
        }

        internal static void BRepAlgo_Loop_AddConstEdge(BRepAlgo_Loop* a0, TopoDS_Edge* a1)
        {
            Plain.Keep(a0, "AddConstEdge", (nint)a1);
        }

        internal static void BRepAlgo_Loop_AddConstEdges(BRepAlgo_Loop* a0, TopTools_ListOfShape* a1)
        {
            Plain.Keep(a0, "AddConstEdges", (nint)a1);
        }

        internal static void BRepAlgo_Loop_AddEdge(BRepAlgo_Loop* a0, TopoDS_Edge* a1, TopTools_ListOfShape* a2)
        {
            Plain.Keep(a0, "AddEdge", (nint)a1, (nint)a2);
        }

        internal static void BRepAlgo_Loop_CutEdge(BRepAlgo_Loop* a0, TopoDS_Edge* a1, TopTools_ListOfShape* a2, TopTools_ListOfShape* a3)
        {
            // In OpenCascade, CutEdge fills its last list with the new edges cut from the edge,
            // but this stub hands that list's address to Keep as a recorded argument rather than
            // writing edges into it.
            Plain.Keep(a0, "CutEdge", (nint)a1, (nint)a2, (nint)a3);
        }

        internal static void BRepAlgo_Loop_DeleteForeignHandle(BRepAlgo_Loop* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static void BRepAlgo_Loop_GetVerticesForSubstitute(BRepAlgo_Loop* a0, TopTools_DataMapOfShapeShape* a1)
        {
            // OpenCascade's GetVerticesForSubstitute fills the given map with vertex pairs, while
            // this stub only records the map's address through Keep and puts no pairs in it.
            Plain.Keep(a0, "GetVerticesForSubstitute", (nint)a1);
        }

        internal static void BRepAlgo_Loop_Init(BRepAlgo_Loop* a0, TopoDS_Face* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static void BRepAlgo_Loop_Perform(BRepAlgo_Loop* a0)
        {
            Plain.Keep(a0, "Perform");
        }

        internal static void BRepAlgo_Loop_VerticesForSubstitute(BRepAlgo_Loop* a0, TopTools_DataMapOfShapeShape* a1)
        {
            Plain.Keep(a0, "VerticesForSubstitute", (nint)a1);
        }

        internal static void BRepAlgo_Loop_WiresToFaces(BRepAlgo_Loop* a0)
        {
            Plain.Keep(a0, "WiresToFaces");
        }

        internal static void BRepAlgo_Tool_DeleteForeignHandle(void* a0)
        {
            Plain.Delete(a0);
        }
    }
}
