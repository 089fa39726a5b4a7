// OpenCascade stand-in: package TopLoc, plain; an object is freed by its C++ delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct TopLoc_ItemLocation
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (TopLoc_ItemLocation* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
