// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class TopOpeBRepDS_PointDataWrapper
    {
        internal static void GetShapes(TopOpeBRepDS_PointData* a0, int* a1, int* a2)
        {
            Plain.Read(a0, "GetShapes", Plain.Out(a1), Plain.Out(a2));
        }

        internal static void SetShapes(TopOpeBRepDS_PointData* a0, int a1, int a2)
        {
            Plain.Keep(a0, "SetShapes", a1, a2);
        }
    }
}
