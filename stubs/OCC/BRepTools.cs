// OpenCascade stand-in: package BRepTools, plain; the native types that its wrappers name.
namespace OCZenvarelWrappers
{
    public partial struct Handle_BRepTools_Modification { }
}
