// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class TopOpeBRepDS_PointIterator_Origin
    {
        internal static int Current(TopOpeBRepDS_PointIterator* a0)
        {
            return Plain.Value<int>(a0, "Current");
        }

        internal static int DiffOriented(TopOpeBRepDS_PointIterator* a0)
        {
            return Plain.Value<int>(a0, "DiffOriented");
        }

        internal static int IsPoint(TopOpeBRepDS_PointIterator* a0)
        {
            return Plain.Value<int>(a0, "IsPoint");
        }

        internal static int IsVertex(TopOpeBRepDS_PointIterator* a0)
        {
            return Plain.Value<int>(a0, "IsVertex");
        }

        internal static int Orientation(TopOpeBRepDS_PointIterator* a0, TopAbs_State a1)
        {
            return Plain.Value<int>(a0, "Orientation", a1);
        }

        internal static double Parameter(TopOpeBRepDS_PointIterator* a0)
        {
            return Plain.Value<double>(a0, "Parameter");
        }

        internal static int SameOriented(TopOpeBRepDS_PointIterator* a0)
        {
            return Plain.Value<int>(a0, "SameOriented");
        }

        internal static int Support(TopOpeBRepDS_PointIterator* a0)
        {
            return Plain.Value<int>(a0, "Support");
        }
    }
}
