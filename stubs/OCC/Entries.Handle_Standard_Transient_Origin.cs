// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class Handle_Standard_Transient_Origin
    {
        internal static void Destructor(Handle_Standard_Transient* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DestructorIndirect(Handle_Standard_Transient* a0, int a1)
        {
            Plain.Delete(a0);
        }
    }
}
