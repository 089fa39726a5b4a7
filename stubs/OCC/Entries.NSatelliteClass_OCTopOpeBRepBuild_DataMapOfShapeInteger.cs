// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class NSatelliteClass_OCTopOpeBRepBuild_DataMapOfShapeInteger
    {
        internal static void DeleteNativeObject(TCollection_BasicMap* a0)
        {
            Plain.Delete(a0);
        }
    }
}
