// OpenCascade stand-in: the 2D medial axis (MAT2d_Circuit, MAT2d_MiniPath, BRepMAT2d_Explorer),
// plain, from the lines of the figure it is given: a circuit has an item for each curve of a line
// and a connexion between consecutive lines; a mini path is rooted at the line it starts from and
// runs on to the others; the explorer's contours are the wires of its face, their curves the
// edges. A figure is a sequence of lines, each node holding its line (a sequence of handles to
// Geom2d curves) at +16. Its pairs of indices (MAT2d_BiInt) and the map of pairs to sequences of
// integers are real, on TCollection's base map (TCollectionBase.cs): a node holds its pair at +12
// and its sequence at +20.
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers
{
    public unsafe partial struct MAT2d_BiInt
    {
        internal int i1;
        internal int i2;
    }

    public unsafe partial struct MAT2d_DataMapNodeOfDataMapOfBiIntSequenceOfInteger
    {
        internal TCollection_MapNode Header;
        internal MAT2d_BiInt myKey;
        internal TColStd_SequenceOfInteger myValue;

        internal const string NodeType = "MAT2d_DataMapNodeOfDataMapOfBiIntSequenceOfInteger";
    }

    public unsafe partial struct MAT2d_DataMapOfBiIntSequenceOfInteger
    {
        internal TCollection_BasicMap Base;

        internal MAT2d_DataMapNodeOfDataMapOfBiIntSequenceOfInteger* Find(MAT2d_BiInt* key)
        {
            return (MAT2d_DataMapNodeOfDataMapOfBiIntSequenceOfInteger*)Base.Find(
                node => ExternMethods.MAT2d_MapBiIntHasher_IsEqual(&((MAT2d_DataMapNodeOfDataMapOfBiIntSequenceOfInteger*)node)->myKey, key) != 0);
        }
    }

    public unsafe partial struct MAT2d_SequenceOfSequenceOfGeometry
    {
        internal TCollection_BaseSequence Base;

        internal const string NodeType = "MAT2d_SequenceNodeOfSequenceOfSequenceOfGeometry";
    }

    public unsafe partial struct TColGeom2d_SequenceOfGeometry
    {
        internal TCollection_BaseSequence Base;

        internal const string NodeType = "TColGeom2d_SequenceNodeOfSequenceOfGeometry";
    }

    public static unsafe partial class OCHost
    {
        /// <summary>
        /// The host's part for the medial axis: a figure whose lines hold the given 2d curves, in
        /// order; each node of a line holds its curve as a handle does.
        /// </summary>
        public static MAT2d_SequenceOfSequenceOfGeometry* NewSequenceOfSequenceOfGeometry(params Handle_Geom2d_Curve*[][] lines)
        {
            var figure = New<MAT2d_SequenceOfSequenceOfGeometry>();
            foreach (var curves in lines)
            {
                var node = TCollection_BaseSequence.NewNode(MAT2d_SequenceOfSequenceOfGeometry.NodeType, sizeof(TColGeom2d_SequenceOfGeometry));
                var line = (TColGeom2d_SequenceOfGeometry*)TCollection_BaseSequence.ValueOf(node);
                foreach (var curve in curves)
                {
                    var item = TCollection_BaseSequence.NewNode(TColGeom2d_SequenceOfGeometry.NodeType, sizeof(int));
                    Native.Assign(TCollection_BaseSequence.ValueOf(item), Native.Target(curve));
                    line->Base.Append(item);
                }
                figure->Base.Append(node);
            }
            return figure;
        }
    }

    internal unsafe partial class Module1
    {
        internal static void amzn(MAT2d_BiInt* a0, int a1) { a0->i1 = a1; }
        internal static int amzn(MAT2d_BiInt* a0) { return a0->i1; }
        internal static void amzo(MAT2d_BiInt* a0, int a1) { a0->i2 = a1; }
        internal static int amzo(MAT2d_BiInt* a0) { return a0->i2; }
        internal static int amzp(MAT2d_BiInt* a0, MAT2d_BiInt* a1) { return ExternMethods.MAT2d_MapBiIntHasher_IsEqual(a0, a1); }

        // MAT2d_DataMapOfBiIntSequenceOfInteger: a node keeps a copy of the sequence it is given.
        internal static void ancb(MAT2d_DataMapOfBiIntSequenceOfInteger* a0, int a1)
        {
            a0->Base.ReSize(a1);
        }

        /// <summary>Binds K to a copy of I: false when K was bound already, its sequence then replaced.</summary>
        internal static int ancc(MAT2d_DataMapOfBiIntSequenceOfInteger* a0, MAT2d_BiInt* a1, TColStd_SequenceOfInteger* a2)
        {
            var node = a0->Find(a1);
            var isNew = node == null;
            if (isNew)
            {
                node = (MAT2d_DataMapNodeOfDataMapOfBiIntSequenceOfInteger*)TCollection_BasicMap.NewNode(
                    MAT2d_DataMapNodeOfDataMapOfBiIntSequenceOfInteger.NodeType, sizeof(MAT2d_DataMapNodeOfDataMapOfBiIntSequenceOfInteger));
                node->myKey = *a1;
                a0->Base.Add(node);
            }
            node->myValue.Base.Clear();
            for (var i = 1; i <= a2->Base.Size; i++)
            {
                node->myValue.Append(*a2->ChangeValue(i));
            }
            return isNew ? 1 : 0;
        }

        internal static int ancd(MAT2d_DataMapOfBiIntSequenceOfInteger* a0, MAT2d_BiInt* a1)
        {
            return a0->Find(a1) != null ? 1 : 0;
        }

        internal static int ance(MAT2d_DataMapOfBiIntSequenceOfInteger* a0, MAT2d_BiInt* a1)
        {
            var node = a0->Find(a1);
            if (node == null)
            {
                return 0;
            }
            a0->Base.Remove(node);
            return 1;
        }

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
        /// <summary>Two pairs are equal on both indices.</summary>
        internal static int MAT2d_MapBiIntHasher_IsEqual(MAT2d_BiInt* a0, MAT2d_BiInt* a1)
        {
            return a0->i1 == a1->i1 && a0->i2 == a1->i2 ? 1 : 0;
        }

        /// <summary>A pair hashes on its first index, in 1..Upper.</summary>
        internal static int MAT2d_MapBiIntHasher_HashCode(MAT2d_BiInt* a0, int a1)
        {
            return (a0->i1 & 0x7fffffff) % a1 + 1;
        }

        internal static void MAT2d_DataMapIteratorOfDataMapOfBiIntSequenceOfInteger_Initialize(MAT2d_DataMapIteratorOfDataMapOfBiIntSequenceOfInteger* a0, MAT2d_DataMapOfBiIntSequenceOfInteger* a1)
        {
            ((TCollection_BasicMapIterator*)a0)->Initialize(&a1->Base);
        }

        private sealed class Figure
        {
            public bool Done;
            public readonly List<int> Curves = new List<int>();
            public int Start;

            public int Lines => Curves.Count;

            /// <summary>Reads the number of curves of each line of the figure.</summary>
            public void Read(MAT2d_SequenceOfSequenceOfGeometry* figure)
            {
                Curves.Clear();
                for (var id = figure->Base.FirstItem; id != 0; id = TCollection_BaseSequence.Node(id)->myNext)
                {
                    Curves.Add(((TColGeom2d_SequenceOfGeometry*)TCollection_BaseSequence.ValueOf(id))->Base.Size);
                }
            }
        }

        /// <summary>A figure's line is 20 bytes, which Exchange swaps (TCollection_BasicMap.ValueSizes).</summary>
#pragma warning disable CA2255 // the stand-in is compiled into the library it stands under
        [ModuleInitializer]
#pragma warning restore CA2255
        internal static void RegisterSequenceNodeOfSequenceOfGeometry()
        {
            TCollection_BasicMap.ValueSizes[MAT2d_SequenceOfSequenceOfGeometry.NodeType] = sizeof(TColGeom2d_SequenceOfGeometry);
        }

        internal static void MAT2d_Circuit_Perform(void* a0, MAT2d_SequenceOfSequenceOfGeometry* a1, MAT2d_SequenceOfBoolean* a2, int a3, int a4)
        {
            var circuit = Algo.Model<Figure>(a0);
            circuit.Read(a1);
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

        /// <summary>The curves of the lines, and a connexion between each two consecutive lines.</summary>
        internal static int MAT2d_Circuit_NumberOfItems(void* a0)
        {
            var circuit = Done(a0, "MAT2d_Circuit::NumberOfItems");
            var items = System.Math.Max(0, circuit.Lines - 1);
            circuit.Curves.ForEach(curves => items += curves);
            return items;
        }

        internal static int MAT2d_Circuit_LineLength(void* a0, int a1)
        {
            var circuit = Done(a0, "MAT2d_Circuit::LineLength");
            if (a1 < 1 || a1 > circuit.Lines)
            {
                throw Algo.OutOfRange("MAT2d_Circuit::LineLength", a1);
            }
            return circuit.Curves[a1 - 1];
        }

        /// <summary>The items of each line come in order, a connexion after each line but the last.</summary>
        internal static int MAT2d_Circuit_ConnexionOn(void* a0, int a1)
        {
            var items = MAT2d_Circuit_NumberOfItems(a0);
            if (a1 < 1 || a1 > items)
            {
                throw Algo.OutOfRange("MAT2d_Circuit::ConnexionOn", a1);
            }
            var place = 0;
            foreach (var curves in Algo.Model<Figure>(a0).Curves)
            {
                place += curves + 1;
                if (place == a1)
                {
                    return 1;
                }
            }
            return 0;
        }

        internal static void MAT2d_MiniPath_Perform(MAT2d_MiniPath* a0, MAT2d_SequenceOfSequenceOfGeometry* a1, int a2, int a3)
        {
            var path = Algo.Model<Figure>(a0);
            path.Read(a1);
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
