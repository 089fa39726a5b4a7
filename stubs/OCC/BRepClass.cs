// OpenCascade stand-in: package BRepClass, plain; an object is freed by its C++ delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct BRepClass_FaceExplorer
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BRepClass_FaceExplorer* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
