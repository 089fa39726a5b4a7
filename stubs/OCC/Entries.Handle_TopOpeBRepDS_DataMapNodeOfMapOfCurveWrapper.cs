// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class Handle_TopOpeBRepDS_DataMapNodeOfMapOfCurveWrapper
    {
        internal static TopOpeBRepDS_DataMapNodeOfMapOfCurve* Deref(Handle_TopOpeBRepDS_DataMapNodeOfMapOfCurve* a0)
        {
            return (TopOpeBRepDS_DataMapNodeOfMapOfCurve*)Native.Target(a0);
        }
    }
}
