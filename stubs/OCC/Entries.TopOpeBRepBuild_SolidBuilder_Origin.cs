// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class TopOpeBRepBuild_SolidBuilder_Origin
    {
        internal static void DestructorIndirect(TopOpeBRepBuild_SolidBuilder* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static int InitFace(TopOpeBRepBuild_SolidBuilder* a0)
        {
            return Plain.Value<int>(a0, "InitFace");
        }

        internal static int InitShell(TopOpeBRepBuild_SolidBuilder* a0)
        {
            return Plain.Value<int>(a0, "InitShell");
        }

        internal static int InitSolid(TopOpeBRepBuild_SolidBuilder* a0)
        {
            return Plain.Value<int>(a0, "InitSolid");
        }

        /// <summary>
        /// Only records the face set and flag. OpenCascade builds the shells and solids here, so
        /// the Init, More and Next answers come only from kept values.
        /// </summary>
        internal static void InitSolidBuilder(TopOpeBRepBuild_SolidBuilder* a0, TopOpeBRepBuild_ShellFaceSet* a1, int a2)
        {
            Plain.Keep(a0, "InitSolidBuilder", (nint)a1, a2);
        }

        internal static int IsOldShell(TopOpeBRepBuild_SolidBuilder* a0)
        {
            return Plain.Value<int>(a0, "IsOldShell");
        }

        internal static int MoreFace(TopOpeBRepBuild_SolidBuilder* a0)
        {
            return Plain.Value<int>(a0, "MoreFace");
        }

        internal static int MoreShell(TopOpeBRepBuild_SolidBuilder* a0)
        {
            return Plain.Value<int>(a0, "MoreShell");
        }

        internal static int MoreSolid(TopOpeBRepBuild_SolidBuilder* a0)
        {
            return Plain.Value<int>(a0, "MoreSolid");
        }

        internal static void NextFace(TopOpeBRepBuild_SolidBuilder* a0)
        {
            Plain.Keep(a0, "NextFace");
        }

        internal static void NextShell(TopOpeBRepBuild_SolidBuilder* a0)
        {
            Plain.Keep(a0, "NextShell");
        }

        internal static void NextSolid(TopOpeBRepBuild_SolidBuilder* a0)
        {
            Plain.Keep(a0, "NextSolid");
        }
    }
}
