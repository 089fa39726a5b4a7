// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class OCHandle
    {
        internal static void DecreaseRef(ref Handle_Standard_Transient* a0)
        {
            Plain.Keep(null, "InstanceCleanup", (nint)a0);
        }
    }
}
