// OpenCascade stand-in: the 2D medial axis (MAT2d_Circuit, MAT2d_MiniPath), plain, from the
// lines of the figure it is given: a circuit has one item a line element and a connexion between
// consecutive lines; a mini path is rooted at the line it starts from and runs on to the others.
// Its pairs of indices (MAT2d_BiInt) and the map of pairs to sequences of integers are real, on
// TCollection's base map (TCollectionBase.cs): a node holds its pair at +12 and its sequence at +20.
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
