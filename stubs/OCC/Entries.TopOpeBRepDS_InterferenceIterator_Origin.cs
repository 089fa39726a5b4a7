// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class TopOpeBRepDS_InterferenceIterator_Origin
    {
        internal static void Delete(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void Geometry(TopOpeBRepDS_InterferenceIterator* a0, int a1)
        {
            Plain.Keep(a0, "Geometry", a1);
        }

        internal static void GeometryKind(TopOpeBRepDS_InterferenceIterator* a0, TopOpeBRepDS_Kind a1)
        {
            Plain.Keep(a0, "GeometryKind", a1);
        }

        internal static void Init(TopOpeBRepDS_InterferenceIterator* a0, TopOpeBRepDS_ListOfInterference* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static void Match(TopOpeBRepDS_InterferenceIterator* a0)
        {
            Plain.Keep(a0, "Match");
        }

        internal static int More(TopOpeBRepDS_InterferenceIterator* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static void Next(TopOpeBRepDS_InterferenceIterator* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static void Support(TopOpeBRepDS_InterferenceIterator* a0, int a1)
        {
            Plain.Keep(a0, "Support", a1);
        }

        internal static void SupportKind(TopOpeBRepDS_InterferenceIterator* a0, TopOpeBRepDS_Kind a1)
        {
            Plain.Keep(a0, "SupportKind", a1);
        }
    }
}
