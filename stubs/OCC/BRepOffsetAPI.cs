// OpenCascade stand-in: sweeps and filling (BRepOffsetAPI_MakePipeShell, BRepOffsetAPI_MakeFilling,
// BRepFill_Filling) and GeomPlate's H-sequences of point and curve constraints, plain. A pipe shell is ready
// once it has a profile; a filling numbers its constraints by kind and is done with a boundary
// edge, three points or an initial surface.
using System.Collections.Generic;

namespace OCZenvarelWrappers
{
    internal unsafe partial class Module1
    {
        private sealed class PipeShell
        {
            public readonly List<(int, int, nint)> Profiles = new List<(int, int, nint)>();
        }

        private sealed class Filling
        {
            public int Points;
            public int Edges;
            public int Faces;
            public bool InitSurface;
            public bool Built;
        }

        internal static void aibd(BRepOffsetAPI_MakePipeShell* a0, TopoDS_Shape* a1, TopoDS_Vertex* a2, int a3, int a4)
        {
            // The vertex is dropped here, and the other overload keeps none of the two int flags:
            // only the profile is recorded. The kernel's pipe shell uses the location vertex and
            // both flags to place and correct the section.
            aibd(a0, a1, a3, a4);
        }

        internal static void aibd(BRepOffsetAPI_MakePipeShell* a0, TopoDS_Shape* a1, int a2, int a3)
        {
            if (Algo.IsNull(a1))
            {
                throw Algo.NullObject("BRepOffsetAPI_MakePipeShell::Add");
            }
            Algo.Model<PipeShell>(a0).Profiles.Add(Algo.Key(a1));
        }

        internal static void aibf(BRepOffsetAPI_MakePipeShell* a0, TopoDS_Shape* a1)
        {
            Algo.Model<PipeShell>(a0).Profiles.Remove(Algo.Key(a1));
        }

        internal static int aibg(BRepOffsetAPI_MakePipeShell* a0)
        {
            return Algo.Bool(Algo.Model<PipeShell>(a0).Profiles.Count > 0);
        }

        /// <summary>A spine support must be a shape: false for a null one.</summary>
        internal static int aibc(BRepOffsetAPI_MakePipeShell* a0, TopoDS_Shape* a1)
        {
            return Algo.Bool(!Algo.IsNull(a1));
        }

        private static int AddPoint(void* self)
        {
            var filling = Algo.Model<Filling>(self);
            filling.Built = false;
            return ++filling.Points;
        }

        private static int AddEdge(void* self, void* edge)
        {
            if (Algo.IsNull(edge))
            {
                throw Algo.NullObject("BRepFill_Filling::Add");
            }
            var filling = Algo.Model<Filling>(self);
            filling.Built = false;
            return ++filling.Edges;
        }

        private static int AddFace(void* self)
        {
            var filling = Algo.Model<Filling>(self);
            filling.Built = false;
            return ++filling.Faces;
        }

        internal static int ahzv(BRepOffsetAPI_MakeFilling* a0, gp_Pnt* a1) => AddPoint(a0);

        internal static int ahzv(BRepOffsetAPI_MakeFilling* a0, double a1, double a2, TopoDS_Face* a3, GeomAbs_Shape a4) => AddPoint(a0);

        internal static int ahzv(BRepOffsetAPI_MakeFilling* a0, TopoDS_Face* a1, GeomAbs_Shape a2) => AddFace(a0);

        internal static int ahzv(BRepOffsetAPI_MakeFilling* a0, TopoDS_Edge* a1, TopoDS_Face* a2, GeomAbs_Shape a3, int a4) => AddEdge(a0, a1);

        internal static int ahzv(BRepOffsetAPI_MakeFilling* a0, TopoDS_Edge* a1, GeomAbs_Shape a2, int a3) => AddEdge(a0, a1);

        internal static int aitq(BRepFill_Filling* a0, gp_Pnt* a1) => AddPoint(a0);

        internal static int aitq(BRepFill_Filling* a0, double a1, double a2, TopoDS_Face* a3, GeomAbs_Shape a4) => AddPoint(a0);

        internal static int aitq(BRepFill_Filling* a0, TopoDS_Face* a1, GeomAbs_Shape a2) => AddFace(a0);

        internal static int aitq(BRepFill_Filling* a0, TopoDS_Edge* a1, TopoDS_Face* a2, GeomAbs_Shape a3, int a4) => AddEdge(a0, a1);

        internal static int aitq(BRepFill_Filling* a0, TopoDS_Edge* a1, GeomAbs_Shape a2, int a3) => AddEdge(a0, a1);

        internal static void aitp(BRepFill_Filling* a0, TopoDS_Face* a1)
        {
            Algo.Model<Filling>(a0).InitSurface = !Algo.IsNull(a1);
        }

        internal static void aitr(BRepFill_Filling* a0)
        {
            Algo.Model<Filling>(a0).Built = true;
        }

        internal static int aits(BRepFill_Filling* a0)
        {
            var filling = Algo.Model<Filling>(a0);
            return Algo.Bool(filling.Built && (filling.Edges > 0 || filling.Points >= 3 || filling.InitSurface));
        }

        /// <summary>The plate passes through its constraints: its error on a constraint is 0.</summary>
        internal static double aitu(BRepFill_Filling* a0, int a1)
        {
            var filling = Algo.Model<Filling>(a0);
            if (aits(a0) == 0)
            {
                throw Algo.NotDone("BRepFill_Filling::G0Error");
            }
            if (a1 < 1 || a1 > filling.Edges)
            {
                throw Algo.OutOfRange("BRepFill_Filling::G0Error", a1);
            }
            return 0;
        }

        // GeomPlate_HSequenceOfPointConstraint and GeomPlate_HSequenceOfCurveConstraint: the
        // constraints, by object.

        private sealed class Sequence
        {
            public readonly List<nint> Items = new List<nint>();

            public void Check(int index, int upper)
            {
                if (index < 1 || index > upper)
                {
                    throw Algo.OutOfRange("GeomPlate_HSequenceOfPointConstraint", index);
                }
            }
        }

        private static List<nint> Constraints(void* sequence) => Algo.Model<Sequence>(sequence).Items;

        private static IEnumerable<nint> ItemsOf(void* other)
        {
            return new List<nint>(Constraints(Native.Target(other)));
        }

        internal static int vsl(void* a0) => Algo.Bool(Constraints(a0).Count == 0);

        internal static int vsm(void* a0) => Constraints(a0).Count;

        internal static void amtd(void* a0) => Constraints(a0).Clear();

        internal static void amte(void* a0, Handle_GeomPlate_HSequenceOfPointConstraint* a1) => Constraints(a0).AddRange(ItemsOf(a1));

        internal static void amte(void* a0, Handle_GeomPlate_PointConstraint* a1) => Constraints(a0).Add((nint)Native.Target(a1));

        internal static void amtf(void* a0, Handle_GeomPlate_HSequenceOfPointConstraint* a1) => Constraints(a0).InsertRange(0, ItemsOf(a1));

        internal static void amtf(void* a0, Handle_GeomPlate_PointConstraint* a1) => Constraints(a0).Insert(0, (nint)Native.Target(a1));

        internal static void amtg(void* a0) => Constraints(a0).Reverse();

        internal static void amth(void* a0, int a1, Handle_GeomPlate_PointConstraint* a2)
        {
            Algo.Model<Sequence>(a0).Check(a1, Constraints(a0).Count);
            Constraints(a0).Insert(a1 - 1, (nint)Native.Target(a2));
        }

        internal static void amth(void* a0, int a1, Handle_GeomPlate_HSequenceOfPointConstraint* a2)
        {
            Algo.Model<Sequence>(a0).Check(a1, Constraints(a0).Count);
            Constraints(a0).InsertRange(a1 - 1, ItemsOf(a2));
        }

        internal static void amti(void* a0, int a1, Handle_GeomPlate_PointConstraint* a2)
        {
            Algo.Model<Sequence>(a0).Check(a1, Constraints(a0).Count);
            // Index 0 fails the check here, while an NCollection sequence's InsertAfter accepts 0
            // and inserts at the front.
            Constraints(a0).Insert(a1, (nint)Native.Target(a2));
        }

        internal static void amti(void* a0, int a1, Handle_GeomPlate_HSequenceOfPointConstraint* a2)
        {
            Algo.Model<Sequence>(a0).Check(a1, Constraints(a0).Count);
            Constraints(a0).InsertRange(a1, ItemsOf(a2));
        }

        internal static void amtj(void* a0, int a1, int a2)
        {
            var items = Constraints(a0);
            Algo.Model<Sequence>(a0).Check(a1, items.Count);
            Algo.Model<Sequence>(a0).Check(a2, items.Count);
            (items[a1 - 1], items[a2 - 1]) = (items[a2 - 1], items[a1 - 1]);
        }

        internal static void amtl(void* a0, int a1, Handle_GeomPlate_PointConstraint* a2)
        {
            Algo.Model<Sequence>(a0).Check(a1, Constraints(a0).Count);
            Constraints(a0)[a1 - 1] = (nint)Native.Target(a2);
        }

        internal static void amto(void* a0, int a1) => amto(a0, a1, a1);

        internal static void amto(void* a0, int a1, int a2)
        {
            var items = Constraints(a0);
            Algo.Model<Sequence>(a0).Check(a1, items.Count);
            Algo.Model<Sequence>(a0).Check(a2, items.Count);
            // A reversed range (a2 < a1) silently removes nothing here. The kernel's sequence
            // Remove raises Standard_OutOfRange for it.
            if (a2 >= a1)
            {
                items.RemoveRange(a1 - 1, a2 - a1 + 1);
            }
        }

        internal static int vrz(void* a0) => vsl(a0);
        internal static int vsa(void* a0) => vsm(a0);
        internal static void amsp(void* a0) => amtd(a0);
        internal static void amsq(void* a0, Handle_GeomPlate_HSequenceOfCurveConstraint* a1) => Constraints(a0).AddRange(ItemsOf(a1));
        internal static void amsq(void* a0, Handle_GeomPlate_CurveConstraint* a1) => amte(a0, (Handle_GeomPlate_PointConstraint*)a1);
        internal static void amsr(void* a0, Handle_GeomPlate_HSequenceOfCurveConstraint* a1) => Constraints(a0).InsertRange(0, ItemsOf(a1));
        internal static void amsr(void* a0, Handle_GeomPlate_CurveConstraint* a1) => amtf(a0, (Handle_GeomPlate_PointConstraint*)a1);
        internal static void amss(void* a0) => amtg(a0);
        internal static void amst(void* a0, int a1, Handle_GeomPlate_HSequenceOfCurveConstraint* a2) => amth(a0, a1, (Handle_GeomPlate_HSequenceOfPointConstraint*)a2);
        internal static void amst(void* a0, int a1, Handle_GeomPlate_CurveConstraint* a2) => amth(a0, a1, (Handle_GeomPlate_PointConstraint*)a2);
        internal static void amsu(void* a0, int a1, Handle_GeomPlate_HSequenceOfCurveConstraint* a2) => amti(a0, a1, (Handle_GeomPlate_HSequenceOfPointConstraint*)a2);
        internal static void amsu(void* a0, int a1, Handle_GeomPlate_CurveConstraint* a2) => amti(a0, a1, (Handle_GeomPlate_PointConstraint*)a2);
        internal static void amsv(void* a0, int a1, int a2) => amtj(a0, a1, a2);
        internal static void amsx(void* a0, int a1, Handle_GeomPlate_CurveConstraint* a2) => amtl(a0, a1, (Handle_GeomPlate_PointConstraint*)a2);
        internal static void amta(void* a0, int a1, int a2) => amto(a0, a1, a2);
        internal static void amta(void* a0, int a1) => amto(a0, a1, a1);
    }
}
