// OpenCascade stand-in: the wrapper library's finaliser hook, which lets a handle go.
namespace OCZenvarelWrappers
{
    internal static unsafe class OCLib
    {
        internal static class SyncWrappers
        {
            internal static void ProcessFinalize(Handle_Standard_Transient* handle)
            {
                Plain.Delete(handle);
            }
        }
    }
}
