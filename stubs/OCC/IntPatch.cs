// OpenCascade stand-in: package IntPatch, plain; an object is freed by its C++ delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct IntPatch_PrmPrmIntersection_T3BitsOfThePPIntOfIntersection
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (IntPatch_PrmPrmIntersection_T3BitsOfThePPIntOfIntersection* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct IntPatch_TheSegmentOfTheSOnBoundsOfIntersection
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (IntPatch_TheSegmentOfTheSOnBoundsOfIntersection* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
