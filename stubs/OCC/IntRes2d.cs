// OpenCascade stand-in: package IntRes2d, plain; an object is freed by its C++ delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct IntRes2d_IntersectionPoint
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (IntRes2d_IntersectionPoint* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct IntRes2d_IntersectionSegment
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (IntRes2d_IntersectionSegment* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
