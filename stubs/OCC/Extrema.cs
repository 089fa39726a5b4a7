// OpenCascade stand-in: package Extrema, plain; an object is freed by its C++ delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct Extrema_POnCurv
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Extrema_POnCurv* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Extrema_POnSurf
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Extrema_POnSurf* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
