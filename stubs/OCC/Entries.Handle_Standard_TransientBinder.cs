// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class Handle_Standard_TransientBinder
    {
        internal static void* @DownCast(Handle_Standard_Transient* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }
    }
}
