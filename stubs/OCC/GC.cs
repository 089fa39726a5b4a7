// OpenCascade stand-in: package GC, plain; an object is freed by its C++ delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct GC_Root
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (GC_Root* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
