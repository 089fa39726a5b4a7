// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class TopOpeBRepBuild_Pave_Origin
    {
        internal static int HasSameDomain(TopOpeBRepBuild_Pave* a0)
        {
            return Plain.Value<int>(a0, "HasSameDomain");
        }

        internal static void HasSameDomain(TopOpeBRepBuild_Pave* a0, int a1)
        {
            Plain.Keep(a0, "HasSameDomain", a1);
        }

        internal static void* InterferenceType(TopOpeBRepBuild_Pave* a0)
        {
            return (void*)Plain.Answer(a0, "InterferenceType", null, 0);
        }

        internal static void Parameter(TopOpeBRepBuild_Pave* a0, double a1)
        {
            Plain.Keep(a0, "Parameter", a1);
        }

        internal static double Parameter(TopOpeBRepBuild_Pave* a0)
        {
            return Plain.Value<double>(a0, "Parameter");
        }

        internal static void SameDomain(TopOpeBRepBuild_Pave* a0, TopoDS_Shape* a1)
        {
            Plain.Keep(a0, "SameDomain", (nint)a1);
        }
    }
}
