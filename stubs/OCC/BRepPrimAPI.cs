// OpenCascade stand-in: package BRepPrimAPI, plain; the native types that its wrappers name.
namespace OCZenvarelWrappers
{
    public partial struct BRepPrimAPI_MakeSweep { }
}
