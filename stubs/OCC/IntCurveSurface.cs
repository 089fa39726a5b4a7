// OpenCascade stand-in: package IntCurveSurface, plain; an object is freed by its C++ delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct IntCurveSurface_IntersectionSegment
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (IntCurveSurface_IntersectionSegment* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
