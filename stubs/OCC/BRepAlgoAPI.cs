// OpenCascade stand-in: BRepAlgoAPI's boolean operations, plain. The operation is the one set, or
// the one that the native type was built for (Fuse, Cut, Common); a run made from two shapes is
// built at once, as the kernel's constructors do: it fails on a null argument or an unknown
// operation, else the builder can work.
namespace OCZenvarelWrappers
{
    internal static unsafe partial class NativeMethods
    {
        private sealed class Boolean
        {
            public int? Operation;
            public bool Built;
            public bool NullArgument;
        }

        // BOP_Operation: BOP_COMMON, BOP_FUSE, BOP_CUT, BOP_CUT21, BOP_SECTION, BOP_UNKNOWN.
        private const int Unknown = 5;

        /// <summary>The kernel's BRepAlgoAPI_BooleanOperation(S1, S2, Op): made, then built.</summary>
        internal static BRepAlgoAPI_BooleanOperation* BRepAlgoAPI_BooleanOperation_New(TopoDS_Shape* S1, TopoDS_Shape* S2, BOP_Operation anOperation)
        {
            var made = (BRepAlgoAPI_BooleanOperation*)Native.New("BRepAlgoAPI_BooleanOperation", sizeof(BRepAlgoAPI_BooleanOperation));
            var run = Algo.Model<Boolean>(made);
            run.Operation = (int)anOperation;
            run.NullArgument = Algo.IsNull(S1) || Algo.IsNull(S2);
            run.Built = true;
            return made;
        }

        internal static void BRepAlgoAPI_BooleanOperation_SetOperation(BRepAlgoAPI_BooleanOperation* a0, BOP_Operation a1)
        {
            Algo.Model<Boolean>(a0).Operation = (int)a1;
        }

        internal static int BRepAlgoAPI_BooleanOperation_Operation(BRepAlgoAPI_BooleanOperation* a0)
        {
            var set = Algo.Model<Boolean>(a0).Operation;
            if (set.HasValue)
            {
                return set.Value;
            }
            return Native.TypeName(Native.Self(a0)) switch
            {
                "BRepAlgoAPI_Common" => 0,
                "BRepAlgoAPI_Fuse" => 1,
                "BRepAlgoAPI_Cut" => 2,
                _ => Unknown,
            };
        }

        /// <summary>
        /// 0: built; 1: not built yet; 2: a null argument; 6: an unknown operation (the kernel's
        /// codes).
        /// </summary>
        internal static int BRepAlgoAPI_BooleanOperation_ErrorStatus(BRepAlgoAPI_BooleanOperation* a0)
        {
            var run = Algo.Model<Boolean>(a0);
            if (!run.Built)
            {
                return 1;
            }
            if (run.NullArgument)
            {
                return 2;
            }
            var operation = BRepAlgoAPI_BooleanOperation_Operation(a0);
            return operation < 0 || operation >= Unknown ? 6 : 0;
        }

        internal static int BRepAlgoAPI_BooleanOperation_BuilderCanWork(BRepAlgoAPI_BooleanOperation* a0)
        {
            return Algo.Bool(BRepAlgoAPI_BooleanOperation_ErrorStatus(a0) == 0);
        }
    }
}
