// OpenCascade stand-in: package gce, plain; an object is freed by its C++ delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct gce_Root
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gce_Root* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
