// OpenCascade stand-in: package Adaptor3d, plain; an object is freed by its C++ delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct Adaptor3d_Curve
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Adaptor3d_Curve* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Adaptor3d_Surface
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Adaptor3d_Surface* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
