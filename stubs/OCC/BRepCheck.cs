// OpenCascade stand-in: package BRepCheck, plain; an object is freed by its C++ delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct BRepCheck_ListOfStatus
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BRepCheck_ListOfStatus* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
