// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class Natives
    {
        internal static void Handle_Standard_Transient_Dealloc(Handle_Standard_Transient* a0)
        {
            Plain.Delete(a0);
        }

        internal static void Handle_Standard_Transient_Decrement(Handle_Standard_Transient* a0)
        {
            Plain.Delete(a0);
        }

        internal static void TCollection_BasicMapIterator_Delete(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void TopOpeBRepDS_GeometryData_Delete(TopOpeBRepDS_GeometryData* a0)
        {
            Plain.Delete(a0);
        }
    }
}
