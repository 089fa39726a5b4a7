// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class OCZenvarelWrappersStatic
    {
        internal static int N_TopOpeBRepBuild_Builder1_CorrectResult2d(TopOpeBRepBuild_Builder1* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "CorrectResult2d", (nint)a1);
        }

        internal static void N_TopOpeBRepBuild_Builder1_GFillEdgeNotSameDomWES(TopOpeBRepBuild_Builder1* a0, TopoDS_Shape* a1, TopTools_ListOfShape* a2, TopOpeBRepBuild_GTopo* a3, TopOpeBRepBuild_WireEdgeSet* a4)
        {
            Plain.Keep(a0, "GFillEdgeNotSameDomWES", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void N_TopOpeBRepBuild_Builder1_GFillEdgeSameDomWES(TopOpeBRepBuild_Builder1* a0, TopoDS_Shape* a1, TopTools_ListOfShape* a2, TopOpeBRepBuild_GTopo* a3, TopOpeBRepBuild_WireEdgeSet* a4)
        {
            Plain.Keep(a0, "GFillEdgeSameDomWES", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void N_TopOpeBRepBuild_Builder1_GFillFaceNotSameDomSFS(TopOpeBRepBuild_Builder1* a0, TopoDS_Shape* a1, TopTools_ListOfShape* a2, TopOpeBRepBuild_GTopo* a3, TopOpeBRepBuild_ShellFaceSet* a4)
        {
            Plain.Keep(a0, "GFillFaceNotSameDomSFS", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void N_TopOpeBRepBuild_Builder1_GFillFaceNotSameDomWES(TopOpeBRepBuild_Builder1* a0, TopoDS_Shape* a1, TopTools_ListOfShape* a2, TopOpeBRepBuild_GTopo* a3, TopOpeBRepBuild_WireEdgeSet* a4)
        {
            Plain.Keep(a0, "GFillFaceNotSameDomWES", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void N_TopOpeBRepBuild_Builder1_GFillFaceSameDomSFS(TopOpeBRepBuild_Builder1* a0, TopoDS_Shape* a1, TopTools_ListOfShape* a2, TopOpeBRepBuild_GTopo* a3, TopOpeBRepBuild_ShellFaceSet* a4)
        {
            Plain.Keep(a0, "GFillFaceSameDomSFS", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void N_TopOpeBRepBuild_Builder1_GFillFaceSameDomWES(TopOpeBRepBuild_Builder1* a0, TopoDS_Shape* a1, TopTools_ListOfShape* a2, TopOpeBRepBuild_GTopo* a3, TopOpeBRepBuild_WireEdgeSet* a4)
        {
            Plain.Keep(a0, "GFillFaceSameDomWES", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void N_TopOpeBRepBuild_Builder1_GFillWireNotSameDomWES(TopOpeBRepBuild_Builder1* a0, TopoDS_Shape* a1, TopTools_ListOfShape* a2, TopOpeBRepBuild_GTopo* a3, TopOpeBRepBuild_WireEdgeSet* a4)
        {
            Plain.Keep(a0, "GFillWireNotSameDomWES", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void N_TopOpeBRepBuild_Builder1_GFillWireSameDomWES(TopOpeBRepBuild_Builder1* a0, TopoDS_Shape* a1, TopTools_ListOfShape* a2, TopOpeBRepBuild_GTopo* a3, TopOpeBRepBuild_WireEdgeSet* a4)
        {
            Plain.Keep(a0, "GFillWireSameDomWES", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void N_TopOpeBRepBuild_Builder1_PerformONParts(TopOpeBRepBuild_Builder1* a0, TopoDS_Shape* a1, TopTools_IndexedMapOfShape* a2, TopOpeBRepBuild_GTopo* a3, TopOpeBRepBuild_WireEdgeSet* a4)
        {
            Plain.Keep(a0, "PerformONParts", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void N_TopOpeBRepBuild_Builder1_PerformPieceIn2D(TopOpeBRepBuild_Builder1* a0, TopoDS_Edge* a1, TopoDS_Edge* a2, TopoDS_Face* a3, TopoDS_Face* a4, TopOpeBRepBuild_GTopo* a5, uint* a6)
        {
            // OpenCascade's PerformPieceIn2D writes its keep flag through the last argument, while
            // this stub records that address through Keep instead of passing it through Plain.Out,
            // as Range does.
            Plain.Keep(a0, "PerformPieceIn2D", (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6);
        }

        internal static int N_TopOpeBRepBuild_Builder1_PerformPieceOn2D(TopOpeBRepBuild_Builder1* a0, TopoDS_Shape* a1, TopoDS_Shape* a2, TopoDS_Shape* a3, TopTools_ListOfShape* a4, TopTools_ListOfShape* a5, TopTools_ListOfShape* a6)
        {
            return Plain.Value<int>(a0, "PerformPieceOn2D", (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6);
        }

        internal static int N_TopOpeBRepBuild_Builder1_TwoPiecesON(TopOpeBRepBuild_Builder1* a0, TopTools_SequenceOfShape* a1, TopTools_ListOfShape* a2, TopTools_ListOfShape* a3, TopTools_ListOfShape* a4)
        {
            return Plain.Value<int>(a0, "TwoPiecesON", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static int* N_TopOpeBRepBuild_DataMapOfShapeInteger_ChangeFind(TopOpeBRepBuild_DataMapOfShapeInteger* a0, TopoDS_Shape* a1)
        {
            return (int*)Plain.Answer(a0, "ChangeFind", "int", sizeof(int), (nint)a1);
        }

        internal static int* N_TopOpeBRepBuild_DataMapOfShapeInteger_Find(TopOpeBRepBuild_DataMapOfShapeInteger* a0, TopoDS_Shape* a1)
        {
            return (int*)Plain.Answer(a0, "Find", "int", sizeof(int), (nint)a1);
        }

        internal static int N_TopOpeBRepBuild_DataMapOfShapeInteger_IsBound(TopOpeBRepBuild_DataMapOfShapeInteger* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "IsBound", (nint)a1);
        }

        internal static void N_TopOpeBRepBuild_DataMapOfShapeInteger_ReSize(TopOpeBRepBuild_DataMapOfShapeInteger* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int N_TopOpeBRepBuild_DataMapOfShapeInteger_UnBind(TopOpeBRepBuild_DataMapOfShapeInteger* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "UnBind", (nint)a1);
        }

        internal static void N_TopOpeBRepDS_Curve_ChangeDSIndex(TopOpeBRepDS_Curve* a0, int a1)
        {
            Plain.Keep(a0, "ChangeDSIndex", a1);
        }

        internal static void N_TopOpeBRepDS_Curve_ChangeIsWalk(TopOpeBRepDS_Curve* a0, int a1)
        {
            Plain.Keep(a0, "ChangeIsWalk", a1);
        }

        internal static void N_TopOpeBRepDS_Curve_ChangeKeep(TopOpeBRepDS_Curve* a0, int a1)
        {
            Plain.Keep(a0, "ChangeKeep", a1);
        }

        internal static void N_TopOpeBRepDS_Curve_ChangeMother(TopOpeBRepDS_Curve* a0, int a1)
        {
            Plain.Keep(a0, "ChangeMother", a1);
        }

        internal static void N_TopOpeBRepDS_Curve_Curve(TopOpeBRepDS_Curve* a0, Handle_Geom_Curve* a1, double a2)
        {
            Plain.Keep(a0, "Curve", (nint)a1, a2);
        }

        internal static void N_TopOpeBRepDS_Curve_Curve1(TopOpeBRepDS_Curve* a0, Handle_Geom2d_Curve* a1)
        {
            Plain.Keep(a0, "Curve1", (nint)a1);
        }

        internal static void N_TopOpeBRepDS_Curve_Curve2(TopOpeBRepDS_Curve* a0, Handle_Geom2d_Curve* a1)
        {
            Plain.Keep(a0, "Curve2", (nint)a1);
        }

        internal static void N_TopOpeBRepDS_Curve_DefineCurve(TopOpeBRepDS_Curve* a0, Handle_Geom_Curve* a1, double a2, int a3)
        {
            Plain.Keep(a0, "DefineCurve", (nint)a1, a2, a3);
        }

        internal static int N_TopOpeBRepDS_Curve_DSIndex(TopOpeBRepDS_Curve* a0)
        {
            return Plain.Value<int>(a0, "DSIndex");
        }

        internal static std.ay* N_TopOpeBRepDS_Curve_Dump(TopOpeBRepDS_Curve* a0, std.ay* a1, int a2, int a3)
        {
            // OpenCascade's Dump returns the same stream it was given, while this stub returns
            // whatever Answer yields, which is not the a1 pointer itself.
            return (std.ay*)Plain.Answer(a0, "Dump", "std.ay", sizeof(std.ay), (nint)a1, a2, a3);
        }

        internal static void N_TopOpeBRepDS_Curve_GetSCI(TopOpeBRepDS_Curve* a0, Handle_TopOpeBRepDS_Interference* a1, Handle_TopOpeBRepDS_Interference* a2)
        {
            // OpenCascade's GetSCI writes the two stored interferences into its arguments, but
            // this stub records their addresses through Keep and does not treat them as outputs
            // through Plain.Out.
            Plain.Keep(a0, "GetSCI", (nint)a1, (nint)a2);
        }

        internal static void N_TopOpeBRepDS_Curve_GetShapes(TopOpeBRepDS_Curve* a0, TopoDS_Shape* a1, TopoDS_Shape* a2)
        {
            // OpenCascade's GetShapes copies the curve's two shapes into its arguments, while this
            // stub records their addresses through Keep instead of passing them through Plain.Out.
            Plain.Keep(a0, "GetShapes", (nint)a1, (nint)a2);
        }

        internal static int N_TopOpeBRepDS_Curve_IsWalk(TopOpeBRepDS_Curve* a0)
        {
            return Plain.Value<int>(a0, "IsWalk");
        }

        internal static int N_TopOpeBRepDS_Curve_Keep(TopOpeBRepDS_Curve* a0)
        {
            return Plain.Value<int>(a0, "Keep");
        }

        internal static int N_TopOpeBRepDS_Curve_Mother(TopOpeBRepDS_Curve* a0)
        {
            return Plain.Value<int>(a0, "Mother");
        }

        internal static int N_TopOpeBRepDS_Curve_Range(TopOpeBRepDS_Curve* a0, double* a1, double* a2)
        {
            return Plain.Value<int>(a0, "Range", Plain.Out(a1), Plain.Out(a2));
        }

        internal static void N_TopOpeBRepDS_Curve_SetRange(TopOpeBRepDS_Curve* a0, double a1, double a2)
        {
            Plain.Keep(a0, "SetRange", a1, a2);
        }

        internal static void N_TopOpeBRepDS_Curve_SetSCI(TopOpeBRepDS_Curve* a0, Handle_TopOpeBRepDS_Interference* a1, Handle_TopOpeBRepDS_Interference* a2)
        {
            Plain.Keep(a0, "SetSCI", (nint)a1, (nint)a2);
        }

        internal static void N_TopOpeBRepDS_Curve_SetShapes(TopOpeBRepDS_Curve* a0, TopoDS_Shape* a1, TopoDS_Shape* a2)
        {
            Plain.Keep(a0, "SetShapes", (nint)a1, (nint)a2);
        }

        internal static double N_TopOpeBRepDS_Curve_Tolerance(TopOpeBRepDS_Curve* a0)
        {
            return Plain.Value<double>(a0, "Tolerance");
        }

        internal static void N_TopOpeBRepDS_Curve_Tolerance(TopOpeBRepDS_Curve* a0, double a1)
        {
            Plain.Keep(a0, "Tolerance", a1);
        }

        internal static void N_TopOpeBRepDS_Point_ChangeKeep(TopOpeBRepDS_Point* a0, int a1)
        {
            Plain.Keep(a0, "ChangeKeep", a1);
        }

        internal static int N_TopOpeBRepDS_Point_IsEqual(TopOpeBRepDS_Point* a0, TopOpeBRepDS_Point* a1)
        {
            return Plain.Value<int>(a0, "IsEqual", (nint)a1);
        }

        internal static int N_TopOpeBRepDS_Point_Keep(TopOpeBRepDS_Point* a0)
        {
            return Plain.Value<int>(a0, "Keep");
        }

        internal static void N_TopOpeBRepDS_Point_Tolerance(TopOpeBRepDS_Point* a0, double a1)
        {
            Plain.Keep(a0, "Tolerance", a1);
        }

        internal static double N_TopOpeBRepDS_Point_Tolerance(TopOpeBRepDS_Point* a0)
        {
            return Plain.Value<double>(a0, "Tolerance");
        }

        internal static void N_TopOpeBRepDS_Surface_Assign(TopOpeBRepDS_Surface* a0, TopOpeBRepDS_Surface* a1)
        {
            Plain.Keep(a0, "Assign", (nint)a1);
        }

        internal static void N_TopOpeBRepDS_Surface_ChangeKeep(TopOpeBRepDS_Surface* a0, int a1)
        {
            Plain.Keep(a0, "ChangeKeep", a1);
        }

        internal static int N_TopOpeBRepDS_Surface_Keep(TopOpeBRepDS_Surface* a0)
        {
            return Plain.Value<int>(a0, "Keep");
        }

        internal static void N_TopOpeBRepDS_Surface_Tolerance(TopOpeBRepDS_Surface* a0, double a1)
        {
            Plain.Keep(a0, "Tolerance", a1);
        }

        internal static double N_TopOpeBRepDS_Surface_Tolerance(TopOpeBRepDS_Surface* a0)
        {
            return Plain.Value<double>(a0, "Tolerance");
        }
    }
}
