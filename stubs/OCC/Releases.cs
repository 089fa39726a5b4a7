// OpenCascade stand-in: the native releases that some wrappers call on themselves; each frees the
// native object behind the wrapper and clears its pointer, so a second Dispose frees nothing.
namespace OCZenvarelWrappers
{
    public unsafe partial class OCChFiDS_ElSpine
    {
        private void aqcl()
        {
            Plain.Delete(nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCIntPatch_TheFunctionOfTheInt2SOfThePWalkingInterOfThePPIntOfIntersection
    {
        private void apow()
        {
            Plain.Delete(nativeHandle);
            nativeHandle = null;
        }
    }

    public unsafe partial class OCBooleanOperations_OnceExplorer
    {
        private void DisposeUnManaged()
        {
            Plain.Delete(nativeHandle);
            nativeHandle = null;
        }
    }
}
