// OpenCascade stand-in: the 2D medial axis (MAT2d_Circuit, MAT2d_MiniPath, BRepMAT2d_Explorer),
// plain, from the lines of the figure it is given: a circuit has one item a line element and a
// connexion between consecutive lines; a mini path is rooted at the line it starts from and runs
// on to the others; the explorer's contours are the wires of its face, their curves the edges.
using System.Collections.Generic;

namespace OCZenvarelWrappers
{
    internal unsafe partial class Module1
    {
        private sealed class Contours
        {
            public readonly List<int> Curves = new List<int>();
            public int Current;
            public int Curve;

            public int At(int index, string where)
            {
                if (index < 1 || index > Curves.Count)
                {
                    throw Algo.OutOfRange(where, index);
                }
                return Curves[index - 1];
            }
        }

        private static int Count(List<nint> shapes, TopAbs_ShapeEnum kind)
        {
            return shapes.FindAll(s => ((TopoDS_Shape*)s)->ShapeType() == kind).Count;
        }

        internal static void anmx(BRepMAT2d_Explorer* a0)
        {
            var contours = Algo.Model<Contours>(a0);
            contours.Curves.Clear();
            contours.Current = 0;
        }

        /// <summary>A contour for each wire of the face, with a curve for each edge of the wire.</summary>
        internal static void anmy(BRepMAT2d_Explorer* a0, TopoDS_Face* a1)
        {
            anmx(a0);
            var wires = TopoDS.Children((TopoDS_Shape*)a1, true);
            foreach (var wire in wires)
            {
                if (((TopoDS_Shape*)wire)->ShapeType() == (TopAbs_ShapeEnum)5)
                {
                    var edges = TopoDS.Children((TopoDS_Shape*)wire, true);
                    Algo.Model<Contours>(a0).Curves.Add(Count(edges, (TopAbs_ShapeEnum)6));
                    TopoDS.Free(edges);
                }
            }
            TopoDS.Free(wires);
        }

        internal static int anmz(BRepMAT2d_Explorer* a0)
        {
            return Algo.Model<Contours>(a0).Curves.Count;
        }

        internal static int anna(BRepMAT2d_Explorer* a0, int a1)
        {
            return Algo.Model<Contours>(a0).At(a1, "BRepMAT2d_Explorer::NumberOfCurves");
        }

        /// <summary>Walks the curves of one contour from its first.</summary>
        internal static void annb(BRepMAT2d_Explorer* a0, int a1)
        {
            var contours = Algo.Model<Contours>(a0);
            contours.At(a1, "BRepMAT2d_Explorer::Init");
            contours.Current = a1;
            contours.Curve = 1;
        }

        internal static int annc(BRepMAT2d_Explorer* a0)
        {
            var contours = Algo.Model<Contours>(a0);
            return Algo.Bool(contours.Current != 0 && contours.Curve <= contours.Curves[contours.Current - 1]);
        }

        internal static void annd(BRepMAT2d_Explorer* a0)
        {
            Algo.Model<Contours>(a0).Curve++;
        }
    }

    internal static unsafe partial class ExternMethods
    {
        private sealed class Figure
        {
            public bool Done;
            public int Lines;
            public int Start;
        }

        private static int LinesOf(MAT2d_SequenceOfSequenceOfGeometry* figure)
        {
            return NativeMethods.TCollection_BaseSequence_Length((TCollection_BaseSequence*)figure);
        }

        internal static void MAT2d_Circuit_Perform(void* a0, MAT2d_SequenceOfSequenceOfGeometry* a1, MAT2d_SequenceOfBoolean* a2, int a3, int a4)
        {
            var circuit = Algo.Model<Figure>(a0);
            circuit.Lines = LinesOf(a1);
            circuit.Start = a3;
            circuit.Done = true;
        }

        private static Figure Done(void* self, string where)
        {
            var figure = Algo.Model<Figure>(self);
            if (!figure.Done)
            {
                throw Algo.NotDone(where);
            }
            return figure;
        }

        /// <summary>A line element a line, and a connexion between each two consecutive lines.</summary>
        internal static int MAT2d_Circuit_NumberOfItems(void* a0)
        {
            var circuit = Done(a0, "MAT2d_Circuit::NumberOfItems");
            return circuit.Lines + System.Math.Max(0, circuit.Lines - 1);
        }

        internal static int MAT2d_Circuit_LineLength(void* a0, int a1)
        {
            var circuit = Done(a0, "MAT2d_Circuit::LineLength");
            if (a1 < 1 || a1 > circuit.Lines)
            {
                throw Algo.OutOfRange("MAT2d_Circuit::LineLength", a1);
            }
            return 1;
        }

        /// <summary>Items alternate: line elements at odd places, connexions at even ones.</summary>
        internal static int MAT2d_Circuit_ConnexionOn(void* a0, int a1)
        {
            var items = MAT2d_Circuit_NumberOfItems(a0);
            if (a1 < 1 || a1 > items)
            {
                throw Algo.OutOfRange("MAT2d_Circuit::ConnexionOn", a1);
            }
            return Algo.Bool(a1 % 2 == 0);
        }

        internal static void MAT2d_MiniPath_Perform(MAT2d_MiniPath* a0, MAT2d_SequenceOfSequenceOfGeometry* a1, int a2, int a3)
        {
            var path = Algo.Model<Figure>(a0);
            path.Lines = LinesOf(a1);
            path.Start = a2;
            path.Done = true;
        }

        internal static int MAT2d_MiniPath_IsRoot(MAT2d_MiniPath* a0, int a1)
        {
            return Algo.Bool(Done(a0, "MAT2d_MiniPath::IsRoot").Start == a1);
        }

        /// <summary>Connexions leave the root towards the figure's other lines.</summary>
        internal static int MAT2d_MiniPath_IsConnexionsFrom(MAT2d_MiniPath* a0, int a1)
        {
            var path = Done(a0, "MAT2d_MiniPath::IsConnexionsFrom");
            return Algo.Bool(a1 == path.Start && path.Lines > 1);
        }
    }
}
