// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class TopOpeBRepDS_DataMapNodeOfMapOfPointWrapper
    {
        internal static int* Key(TopOpeBRepDS_DataMapNodeOfMapOfPoint* a0)
        {
            return (int*)Plain.Answer(a0, "Key", "int", sizeof(int));
        }
    }
}
