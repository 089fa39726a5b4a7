// OpenCascade stand-in: package Poly, plain; an object is freed by its C++ delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct Poly_Triangle
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (Poly_Triangle* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
