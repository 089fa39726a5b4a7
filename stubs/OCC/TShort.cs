// OpenCascade stand-in: TShort's array of single-precision reals, as the wrappers that own one delete it.
namespace OCZenvarelWrappers
{
    public unsafe partial struct TShort_Array1OfShortReal
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (TShort_Array1OfShortReal* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
