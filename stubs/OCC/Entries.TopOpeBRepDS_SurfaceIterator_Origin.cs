// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class TopOpeBRepDS_SurfaceIterator_Origin
    {
        internal static int Current(TopOpeBRepDS_SurfaceIterator* a0)
        {
            return Plain.Value<int>(a0, "Current");
        }

        internal static int Orientation(TopOpeBRepDS_SurfaceIterator* a0, TopAbs_State a1)
        {
            return Plain.Value<int>(a0, "Orientation", a1);
        }
    }
}
