// OpenCascade stand-in: package BRepCheck, plain; an object is freed by its C++ delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct BRepCheck_ListOfStatus
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BRepCheck_ListOfStatus* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}

// Shape checking, plain: a result keeps, for its shape, the list of statuses that the checks
// found (BRepCheck_Status: NoError 0, No3DCurve 4, NoSurface 19, IntersectingWires 22,
// InvalidImbricationOfWires 23, UnorientableShape 26, CheckFail 33, ...). Init checks the minimum
// (a face needs its surface, an edge its curve: a null one has neither); a face that fails it fails
// its wire checks the same way. The result's shape sits at +8, its minimum and blind
// flags at +20 and +24, where the wrappers' helpers read them.
namespace OCZenvarelWrappers
{
    internal unsafe partial class Module1
    {
        private sealed class Check
        {
            public readonly System.Collections.Generic.List<int> Statuses = new System.Collections.Generic.List<int>();
            public bool GeometricControls = true;

            public int Report(int status, int update)
            {
                if (update != 0 && !Statuses.Contains(status))
                {
                    Statuses.Add(status);
                }
                return status;
            }
        }

        internal static void amkx(BRepCheck_Result* a0, TopoDS_Shape* a1)
        {
            var check = Algo.Model<Check>(a0);
            check.Statuses.Clear();
            ((TopoDS_Shape*)((byte*)a0 + 8))->Assign(a1);
            *(int*)((byte*)a0 + 20) = 1;
            *(int*)((byte*)a0 + 24) = 0;
            var minimum = 0;
            if (Algo.IsNull(a1))
            {
                var type = Native.TypeName(a0);
                minimum = type == "BRepCheck_Face" ? 19 : type == "BRepCheck_Edge" ? 4 : 0;
            }
            check.Statuses.Add(minimum);
        }

        internal static void amky(BRepCheck_Result* a0, TopoDS_Shape* a1)
        {
            Algo.Model<Check>(a0).Report(33, 1);
        }

        /// <summary>A face that fails its minimum (no surface) fails each wire check the same way.</summary>
        private static int WireCheck(BRepCheck_Face* face, int update)
        {
            var check = Algo.Model<Check>(face);
            return check.Report(check.Statuses.Count > 0 ? check.Statuses[0] : 0, update);
        }

        internal static int amke(BRepCheck_Face* a0, int a1) => WireCheck(a0, a1);

        internal static int amkf(BRepCheck_Face* a0, int a1) => WireCheck(a0, a1);

        internal static int amkg(BRepCheck_Face* a0, int a1) => WireCheck(a0, a1);

        internal static void amkh(BRepCheck_Face* a0) => Algo.Model<Check>(a0).Report(26, 1);

        internal static int amki(BRepCheck_Face* a0) => Algo.Bool(Algo.Model<Check>(a0).Statuses.Contains(26));

        internal static void amkj(BRepCheck_Face* a0, int a1) => Algo.Model<Check>(a0).GeometricControls = a1 != 0;

        internal static int amkj(BRepCheck_Face* a0) => Algo.Bool(Algo.Model<Check>(a0).GeometricControls);

        internal static void amkb(BRepCheck_Edge* a0, int a1) => Algo.Model<Check>(a0).GeometricControls = a1 != 0;

        internal static int amkb(BRepCheck_Edge* a0) => Algo.Bool(Algo.Model<Check>(a0).GeometricControls);

        /// <summary>The edge's tolerance: the stand-in's edges have no curves to measure apart.</summary>
        internal static double amkc(BRepCheck_Edge* a0) => Curves.Tolerance((TopoDS_Shape*)((byte*)a0 + 8));
    }
}
