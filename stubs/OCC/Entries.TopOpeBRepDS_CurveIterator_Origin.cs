// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class TopOpeBRepDS_CurveIterator_Origin
    {
        internal static int Current(TopOpeBRepDS_CurveIterator* a0)
        {
            return Plain.Value<int>(a0, "Current");
        }

        internal static int Orientation(TopOpeBRepDS_CurveIterator* a0, TopAbs_State a1)
        {
            return Plain.Value<int>(a0, "Orientation", a1);
        }
    }
}
