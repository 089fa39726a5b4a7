// OpenCascade stand-in: package BRepPrim, plain; an object is freed by its C++ delete.
namespace OCZenvarelWrappers
{
    public partial struct BRepPrim_Revolution { }

    public unsafe partial struct BRepPrim_OneAxis
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BRepPrim_OneAxis* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
