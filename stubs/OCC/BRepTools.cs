// OpenCascade stand-in: package BRepTools, plain but for Compare; the native types that its
// wrappers name.
namespace OCZenvarelWrappers
{
    public partial struct Handle_BRepTools_Modification { }

    internal unsafe partial class Module1
    {
        // Compare: the same edge or vertex (IsSame) matches itself; the stand-in's vertices have no
        // points, so distinct ones are never within their tolerance of each other.
        internal static int BRepTools_Compare(TopoDS_Edge* a0, TopoDS_Edge* a1) => Algo.Bool(((TopoDS_Shape*)a0)->IsSame((TopoDS_Shape*)a1));

        internal static int BRepTools_Compare(TopoDS_Vertex* a0, TopoDS_Vertex* a1) => Algo.Bool(((TopoDS_Shape*)a0)->IsSame((TopoDS_Shape*)a1));
    }
}
