// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class TopOpeBRepBuild_WireEdgeSet_Origin
    {
        internal static int HasConnexStartElement(TopOpeBRepBuild_WireEdgeSet* a0)
        {
            return Plain.Value<int>(a0, "HasConnexStartElement");
        }

        internal static void IsUVISO(TopoDS_Edge* a0, TopoDS_Face* a1, uint* a2, uint* a3)
        {
            Plain.Read(a0, "IsUVISO", (nint)a1, Plain.Out(a2), Plain.Out(a3));
        }
    }
}
