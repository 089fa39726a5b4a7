// OpenCascade stand-in: Quantity's colour, as the wrappers that own one delete it.
namespace OCZenvarelWrappers
{
    public unsafe partial struct Quantity_Color
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Quantity_Color* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
