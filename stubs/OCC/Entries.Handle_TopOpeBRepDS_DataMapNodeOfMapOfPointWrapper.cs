// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class Handle_TopOpeBRepDS_DataMapNodeOfMapOfPointWrapper
    {
        internal static TopOpeBRepDS_DataMapNodeOfMapOfPoint* Deref(Handle_TopOpeBRepDS_DataMapNodeOfMapOfPoint* a0)
        {
            return (TopOpeBRepDS_DataMapNodeOfMapOfPoint*)Native.Target(a0);
        }
    }
}
