// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class OCEngine
    {
        internal static void deleteHandle(Visual3d_ViewOrientation* a0, bool a1)
        {
            Plain.Delete(a0);
        }

        internal static void deleteHandle(Handle_Standard_Transient* a0, bool a1)
        {
            Plain.Delete(a0);
        }

        internal static void deleteHandle(TColStd_Array2OfReal* a0, bool a1)
        {
            Plain.Delete(a0);
        }

        internal static void deleteHandle(Visual3d_ViewMapping* a0, bool a1)
        {
            Plain.Delete(a0);
        }

        internal static void deleteHandle(Visual3d_ContextView* a0, bool a1)
        {
            Plain.Delete(a0);
        }

        internal static void deleteHandle(SelectMgr_ListOfFilter* a0, bool a1)
        {
            Plain.Delete(a0);
        }

        internal static void smash_Standard_Transient(Handle_Standard_Transient* a0)
        {
            Plain.Delete(a0);
        }
    }
}
