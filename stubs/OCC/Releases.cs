// OpenCascade stand-in: the native releases that some wrappers call on themselves; each frees the
// native object behind the wrapper.
namespace OCZenvarelWrappers
{
    public unsafe partial class OCChFiDS_ElSpine
    {
        private void aqcl()
        {
            Plain.Delete(nativeHandle);
        }
    }

    public unsafe partial class OCIntPatch_TheFunctionOfTheInt2SOfThePWalkingInterOfThePPIntOfIntersection
    {
        private void apow()
        {
            Plain.Delete(nativeHandle);
        }
    }

    public unsafe partial class OCBooleanOperations_OnceExplorer
    {
        private void DisposeUnManaged()
        {
            Plain.Delete(nativeHandle);
        }
    }
}
