// OpenCascade stand-in: package Bnd, plain; an object is freed by its C++ delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct Bnd_BoundSortBox
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Bnd_BoundSortBox* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Bnd_Box2d
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Bnd_Box2d* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
