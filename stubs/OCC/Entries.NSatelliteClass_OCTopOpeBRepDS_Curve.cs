// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class NSatelliteClass_OCTopOpeBRepDS_Curve
    {
        internal static void DeleteNativeObject(TopOpeBRepDS_Curve* a0)
        {
            Plain.Delete(a0);
        }
    }
}
