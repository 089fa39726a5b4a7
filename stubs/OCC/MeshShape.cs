// OpenCascade stand-in: package MeshShape, plain; an object is freed by its C++ delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct MeshShape_ListOfSurfacePoint
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (MeshShape_ListOfSurfacePoint* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
