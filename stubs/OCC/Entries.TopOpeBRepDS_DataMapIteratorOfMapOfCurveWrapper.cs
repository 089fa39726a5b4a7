// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class TopOpeBRepDS_DataMapIteratorOfMapOfCurveWrapper
    {
        internal static void Initialize(TopOpeBRepDS_DataMapIteratorOfMapOfCurve* a0, TopOpeBRepDS_MapOfCurve* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static int* Key(TopOpeBRepDS_DataMapIteratorOfMapOfCurve* a0)
        {
            return (int*)Plain.Answer(a0, "Key", "int", sizeof(int));
        }
    }
}
